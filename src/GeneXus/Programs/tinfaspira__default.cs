/*
 * Defines every SQL statement used to read, check, page through, insert, update and delete an
 * applicant row and its four kinds of line rows, plus the lookups of the names its codes point to,
 * and copies each fetched row into buffers the caller owns. cursorDefinitions fills a static table
 * of statement definitions once, each pairing SQL text with a parameter list whose entries follow
 * the statement's markers. getCursors wraps that table in cursor objects, queries as ForEachCursor
 * and writes as UpdateCursor. The caller then passes the same index to getResults, which unpacks
 * one row by column position.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the applicant information screen (tinfaspira), written here because no file of
   /// the project holds them. The record is an Aspirant row (key AptConAsp) with four lists of
   /// lines: Aspiran1 (family group, AptGruFam), Aspiran2 (schooling, AptAcaAno), Aspiran3
   /// (movements, AptConMov) and Aspiran4 (references, AptRefPer). Its departments and towns are
   /// Departamento and Ciudad rows, its country a Pais row, its period a Periodo row, its programme
   /// a Pac row whose rector (PacConRec) is a Person row, its module a ModGra row and the
   /// responsible's document type a TipDoc row. A row of EjePruAdm or DocPorAsp that names the
   /// applicant keeps it from being deleted. Cursor n is T0088(n+2), as the screen's comments name
   /// them; each query reads the columns of the buffers tinfaspira declares for it, in that order.
   /// </summary>
   public class tinfaspira__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Gives the data layer one cursor per definition, in the same order, so position n of the
      /// returned array, def[n] and case n of getResults all describe one statement. Each call
      /// allocates a fresh array and fresh cursor objects. All of them wrap the one shared set of
      /// definitions, so a change to a definition reaches every instance of the class at once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions have to exist before the array below indexes them. On the very first
         // call def is still null and def[0] would throw a NullReferenceException, so this call
         // must stay ahead of the array.
         cursorDefinitions();
         // Positions 42 to 44 wrap the INSERT, UPDATE and DELETE of the applicant row, and 63 to
         // 65, 69 to 71, 75 to 77 and 81 to 83 do the same, in the same order, for the four line
         // tables. These are the only UpdateCursor entries, and the only numbers getResults has no
         // case for, since those statements return no rows. Adding or removing an entry here
         // without the matching change in def and in getResults would shift every later number out
         // of step.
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
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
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
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new UpdateCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance of the class. It stays null until
    /// cursorDefinitions first runs and is kept from then on, not rebuilt per instance or per call.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Declares and fills every parameter list first and then the single definition array that
    /// refers to them. Each ParDef gives the marker name, the GXType, a length and a decimal count.
    /// Int32 with 6 and 0 is the applicant key, so keys run up to 999999. Decimal with 6 and 2 is
    /// AptResAdm, so its values carry two digits after the point and up to four before it, at most
    /// 9999.99. Nullable=true marks the values that may be bound as null.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Once def holds the table, later calls skip this whole block and keep the definitions
       // already built. Nothing in this class clears def again.
       if ( def == null )
       {
            // Key of one Aspiran4 line for the locking read T00882. The applicant key AptConAsp
            // (Int32, 6 digits) comes first, then AptRefPer (Int16, 4 digits), the same order the
            // two markers take in the WHERE clause. Neither is nullable: both feed an equality
            // test on a key, and in SQL a comparison with NULL is never true, so a null could only
            // find no row.
            Object[] prmT00882 ;
            prmT00882 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Same two entries as the locking read above, kept in a separate array so the plain
            // read T00883 has its own list. The two reads return identical columns and differ only
            // in the UPDLOCK hint. In SQL Server that hint holds an update lock on the row read
            // until the transaction ends, so another locking read of the same row waits while this
            // one is open.
            Object[] prmT00883 ;
            prmT00883 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran3 line for the locking read T00884: AptConAsp, then AptConMov. The
            // line number is an Int16 of 4 digits, so it runs up to 9999 within one applicant,
            // while the applicant key beside it allows up to 999999.
            Object[] prmT00884 ;
            prmT00884 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key of the same Aspiran3 line for the plain read T00885. That read selects the same
            // five columns without the lock, so getResults unpacks both reads with one layout.
            Object[] prmT00885 ;
            prmT00885 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran2 line for the locking read T00886: AptConAsp, followed by
            // AptAcaAno as a 4-digit Int16. Both are non-nullable, since together they pick
            // exactly one line.
            Object[] prmT00886 ;
            prmT00886 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key for the plain Aspiran2 read T00887. Its layout in getResults matches the locking
            // read: six columns, with AptEstFin the only short value after the key pair.
            Object[] prmT00887 ;
            prmT00887 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran1 line for the locking read T00888. Here the line number AptGruFam
            // is an Int32 of 6 digits, wider than the Int16 line numbers of the other three line
            // tables. Every getResults case that reads it (6, 7, 61, 62 and 66) therefore writes
            // it into an int array, not a short array.
            Object[] prmT00888 ;
            prmT00888 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key for the plain Aspiran1 read T00889, which returns the same eleven columns as the
            // locking read above without taking the update lock.
            Object[] prmT00889 ;
            prmT00889 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Single key for T008810, the locking read of the whole applicant row. The WHERE
            // clause tests only AptConAsp, and the ORDER BY names that same column. The update
            // lock taken on the row lasts until the surrounding transaction ends.
            Object[] prmT008810 ;
            prmT008810 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key for T008811, the plain read of the whole applicant row. Its SELECT list matches
            // the locking read column for column, which is why getResults cases 8 and 9 are
            // identical.
            Object[] prmT008811 ;
            prmT008811 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Department code for the name lookup T008812: a Char of length 2, and nullable
            // because the applicant's own department column is nullable in the INSERT list. If
            // null is bound, [DptoCod] = NULL is true for no row, so the query returns no row
            // rather than raising an error.
            Object[] prmT008812 ;
            prmT008812 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // The city lookup T008813 takes the department code and the 3-character city code
            // together, because Ciudad rows are matched on both. With department 01 and city 001,
            // only city 001 of department 01 is found. The same city code under another department
            // is a different row.
            Object[] prmT008813 ;
            prmT008813 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Applicant's residence department for T008814. The marker is named after the
            // applicant column AptDepRes, but the SQL compares it with Departamento.DptoCod. Which
            // column is tested comes from the SQL text; the name only ties this entry to its
            // marker. The result column is renamed AptDepRde instead of DptoNom.
            Object[] prmT008814 ;
            prmT008814 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and city for T008815, bound in that order. They are compared
            // with Ciudad's own DptoCod and CiuCod, and the name found comes back under the alias
            // AptCiuRde.
            Object[] prmT008815 ;
            prmT008815 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // Department code taken from AptDptPad for T008816, with the name aliased as
            // AptDptDad. Like every department lookup here it returns one column, which getResults
            // unpacks as one string and one null flag.
            Object[] prmT008816 ;
            prmT008816 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptPad and AptCiuPad for the city lookup T008817. The department must travel with
            // the city: the city code bound with some other department would point at a different
            // Ciudad row, or none.
            Object[] prmT008817 ;
            prmT008817 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // Department code from AptDptMad for T008818, with the name returned under the alias
            // AptDptDma.
            Object[] prmT008818 ;
            prmT008818 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptMad and AptCiuMad for T008819, whose result is aliased AptCiuDma. The pair
            // order matches the order of the two markers in the WHERE clause.
            Object[] prmT008819 ;
            prmT008819 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key PaiConPai (Int32, 6 digits, nullable) for T008820. That query returns
            // two columns, PaiCodPai and PaiNomPai, and both are unpacked as strings with their
            // own null flags.
            Object[] prmT008820 ;
            prmT008820 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Period key for T008821: an Int32 of length 5, so at most 99999. The query returns
            // the key itself, so a returned row only proves that the Periodo row exists.
            // getResults case 19 copies that value and its null flag.
            Object[] prmT008821 ;
            prmT008821 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Programme code (Char, 8) for T008822, which returns PacConRec and PacNomPac. The
            // applicant row holds no PacConRec column. Apart from the joined read T008826, only
            // the Pac lookups return it, so one of them supplies the value later bound to the
            // Person lookup T008825.
            Object[] prmT008822 ;
            prmT008822 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // Module code (Char, 12) for T008823, which returns the single column MogNomMog.
            Object[] prmT008823 ;
            prmT008823 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // AptResDoc is bound for T008824, which compares it with TipDoc.DocCodDoc, a key of a
            // different name, and returns DocDesDoc aliased as AptResDdo.
            Object[] prmT008824 ;
            prmT008824 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // PacConRec is bound for T008825, which compares it with Person.PerConPer and returns
            // EstCodEst. If the Pac row holds a null PacConRec, binding that null finds no Person
            // row.
            Object[] prmT008825 ;
            prmT008825 = new Object[] {
            new ParDef("PacConRec",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008826, the one read that fetches the applicant row together with every
            // referenced name. All thirteen joins are LEFT JOINs, so the applicant row still comes
            // back when a code is null or points at no row; the joined columns then arrive as
            // NULL. For example, a PacCodPac with no Pac row leaves PacNomPac and PacConRec null.
            // Because Person is joined on T11.PacConRec, EstCodEst is null too.
            Object[] prmT008826 ;
            prmT008826 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Start of a second set of lookups whose SQL repeats the texts of T008812 to T008825.
            // Each has its own parameter array and cursor number, so getResults has separate but
            // equal cases for them (25 to 38). A change to one set's SQL leaves the other set
            // unchanged.
            Object[] prmT008827 ;
            prmT008827 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and city pair for T008828, the same text as T008813. Both entries are
            // nullable and are bound in WHERE order.
            Object[] prmT008828 ;
            prmT008828 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key for T008829. In this set the country lookup comes third, straight after
            // the applicant's own department and city. In the first set it follows the AptDptMad
            // city. So case 27 unpacks a country here, while case 18 does so in the first set; the
            // cursor number, not the topic, decides which case applies.
            Object[] prmT008829 ;
            prmT008829 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Residence department for T008830, aliased AptDepRde as in the first set, and
            // unpacked by case 28.
            Object[] prmT008830 ;
            prmT008830 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and city for T008831, unpacked by case 29 as one name and its
            // flag.
            Object[] prmT008831 ;
            prmT008831 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // Department code from AptDptPad for T008832 (case 30). The statement text is equal to
            // T008816, and this array is a separate copy of the same single entry.
            Object[] prmT008832 ;
            prmT008832 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT008833 ;
            prmT008833 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // Department code from AptDptMad for T008834 (case 32). The city lookup that follows,
            // T008835, takes this code again together with AptCiuMad.
            Object[] prmT008834 ;
            prmT008834 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT008835 ;
            prmT008835 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Period key for T008836. This set places the period lookup right after the last city
            // lookup, as case 34, whose copy is an int and a null flag.
            Object[] prmT008836 ;
            prmT008836 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Programme code for T008837 (case 35). In this set the Person lookup T008838 follows
            // it directly, then the ModGra and TipDoc lookups, whereas in the first set the Person
            // lookup comes last.
            Object[] prmT008837 ;
            prmT008837 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // PacConRec for T008838 (case 36), compared with Person.PerConPer just as in T008825.
            Object[] prmT008838 ;
            prmT008838 = new Object[] {
            new ParDef("PacConRec",GXType.Int32,6,0){Nullable=true}
            } ;
            // Module code for T008839 (case 37), the same single-entry list as the first set's
            // module lookup.
            Object[] prmT008839 ;
            prmT008839 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // AptResDoc for T008840 (case 38), compared with TipDoc.DocCodDoc, with the
            // description returned as AptResDdo.
            Object[] prmT008840 ;
            prmT008840 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008841, which selects only AptConAsp. A returned row means an applicant
            // with that key exists, and no row means it does not, so the query works as an
            // existence test that reads nothing else.
            Object[] prmT008841 ;
            prmT008841 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key for T008842, which returns the smallest key strictly greater than the given one.
            // With keys 10, 20 and 30 stored, binding 20 yields 30 and binding 5 yields 10.
            // Binding 30 yields no row, which is how the caller sees there is no next applicant.
            Object[] prmT008842 ;
            prmT008842 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key for T008843, the mirror of the previous query: ORDER BY DESC with TOP 1 keeps
            // the largest key strictly smaller than the given one. With keys 10, 20 and 30,
            // binding 20 yields 10 and binding 35 yields 30. Binding 10 yields no row.
            Object[] prmT008843 ;
            prmT008843 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Values for T008844, the INSERT of an applicant row, listed in the order of its
            // column list: key first, then the applicant's own data, then the codes that point at
            // other tables (DptoCod to AptResDoc). Only the key is non-nullable, so any data field
            // or code may be passed as null. A new column needs an entry here at the same position
            // as in both the column list and the VALUES list. Entries such as AprTelMad and
            // AprtResPar keep that exact spelling in all three places.
            Object[] prmT008844 ;
            prmT008844 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptNumDoc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptDocExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecSol",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptEstado",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPriApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSegApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNombre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLugNac",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodAlu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSexo",GXType.Char,1,0){Nullable=true} ,
            new ParDef("AptGruSan",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFacRh",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMaiAsp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEpsPer",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLibMil",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptNumLib",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLugExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNumDis",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("AptDirRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLimEnf",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptConApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLocali",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdePad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDop",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptPadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNiPadr",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDpa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdeMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprTelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNitMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDma",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDom",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptCatego",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptActDes",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptIdeCol",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptNomCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptColTip",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptCalCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptModCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptResNit",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNem",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNiE",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAdm",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("AptResDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprtResPar",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptResFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptResApo",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResGas",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTAp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResCel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAutori",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprEstPrn",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptBarCod",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecRec",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuRec",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecPad",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFecAlu",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ApTHorPad",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptHorAlu",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptVinCul",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsGen",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptUsucre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecCre",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptFecAdm",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuAdm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAcaPad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptAcaMad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptProPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptProMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFeNaPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFeNaMa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLuNaPa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLuNaMa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstuPa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstuMa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptRe1TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe1Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe1Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe2Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe2Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFamCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFa1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptMadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptPadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptPadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptTopOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("AptUCoMov",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptVivPro",GXType.Int16,10,0){Nullable=true} ,
            new ParDef("AptValViv",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("AptDirViv",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("AptValArr",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("AptNomArr",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("AptTelArr",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Values for T008845, the UPDATE of the applicant row. These are the same entries as
            // the INSERT list, in the same order, without the leading key. The key is appended
            // last because the statement ends with WHERE [AptConAsp] = @AptConAsp. The key appears
            // only in that WHERE clause, so this statement never changes it. A column added to the
            // SET list gets its entry before that final key.
            Object[] prmT008845 ;
            prmT008845 = new Object[] {
            new ParDef("AptNumDoc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptDocExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecSol",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptEstado",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPriApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSegApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNombre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLugNac",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodAlu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSexo",GXType.Char,1,0){Nullable=true} ,
            new ParDef("AptGruSan",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFacRh",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMaiAsp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEpsPer",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLibMil",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptNumLib",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLugExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNumDis",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("AptDirRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLimEnf",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptConApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLocali",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdePad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDop",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptPadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNiPadr",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDpa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdeMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprTelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNitMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDma",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDom",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptCatego",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptActDes",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptIdeCol",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptNomCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptColTip",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptCalCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptModCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptResNit",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNem",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNiE",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAdm",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("AptResDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprtResPar",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptResFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptResApo",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResGas",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTAp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResCel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAutori",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprEstPrn",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptBarCod",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecRec",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuRec",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecPad",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFecAlu",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ApTHorPad",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptHorAlu",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptVinCul",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsGen",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptUsucre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecCre",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptFecAdm",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuAdm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAcaPad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptAcaMad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptProPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptProMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFeNaPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFeNaMa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLuNaPa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLuNaMa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstuPa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstuMa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptRe1TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe1Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe1Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe2Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe2Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFamCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFa1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptMadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptPadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptPadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptTopOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("AptUCoMov",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptVivPro",GXType.Int16,10,0){Nullable=true} ,
            new ParDef("AptValViv",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("AptDirViv",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("AptValArr",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("AptNomArr",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("AptTelArr",GXType.Decimal,10,0){Nullable=true} ,
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key for T008846, which deletes the applicant row only. It deletes nothing from the
            // four line tables, which have their own DELETE statements keyed by applicant and line
            // number.
            Object[] prmT008846 ;
            prmT008846 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Department code for T008847, the start of a third set of lookups with the same SQL
            // as the first two. This set has no period lookup in its run. A period lookup with the
            // same text is defined last, as T008887, so it is case 85.
            Object[] prmT008847 ;
            prmT008847 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and city pair for T008848 (case 46); the city is found only together with
            // its department.
            Object[] prmT008848 ;
            prmT008848 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key for T008849 (case 47), whose two returned columns fill four slots.
            Object[] prmT008849 ;
            prmT008849 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Residence department for T008850 (case 48), aliased AptDepRde.
            Object[] prmT008850 ;
            prmT008850 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and city for T008851 (case 49), aliased AptCiuRde.
            Object[] prmT008851 ;
            prmT008851 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptPad for T008852 (case 50), aliased AptDptDad.
            Object[] prmT008852 ;
            prmT008852 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptPad and AptCiuPad for T008853 (case 51), aliased AptCiuDpa.
            Object[] prmT008853 ;
            prmT008853 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptMad for T008854 (case 52), aliased AptDptDma.
            Object[] prmT008854 ;
            prmT008854 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptMad and AptCiuMad for T008855 (case 53), aliased AptCiuDma.
            Object[] prmT008855 ;
            prmT008855 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Programme code for T008856 (case 54), which again returns PacConRec beside the
            // programme name.
            Object[] prmT008856 ;
            prmT008856 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // PacConRec for T008857 (case 55), the third Person lookup with the same text.
            Object[] prmT008857 ;
            prmT008857 = new Object[] {
            new ParDef("PacConRec",GXType.Int32,6,0){Nullable=true}
            } ;
            // Module code for T008858 (case 56).
            Object[] prmT008858 ;
            prmT008858 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // AptResDoc for T008859 (case 57).
            Object[] prmT008859 ;
            prmT008859 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008860, which looks for any EjePruAdm row naming the applicant. TOP 1 is
            // enough because only the presence of a row matters. Case 58 copies that row's
            // AptConAsp and PruAdmCod.
            Object[] prmT008860 ;
            prmT008860 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key for T008861 on DocPorAsp, likewise limited to TOP 1. Case 59 copies AptConAsp,
            // DocProAca and DocPrModu without null flags.
            Object[] prmT008861 ;
            prmT008861 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // T008862 reads every applicant key in ascending order and has no markers, so its
            // parameter list is an empty array rather than null.
            Object[] prmT008862 ;
            prmT008862 = new Object[] {
            
            } ;
            // Key pair for T008863, a plain read of one Aspiran1 line returning the same eleven
            // columns as T00889. Its ORDER BY lists the two key columns that the WHERE clause
            // already fixes.
            Object[] prmT008863 ;
            prmT008863 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key pair for T008864, which returns just the two key columns of one Aspiran1 line. A
            // row back means the line exists, and no row means it does not.
            Object[] prmT008864 ;
            prmT008864 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Values for T008865, the INSERT of one Aspiran1 line, in the order of its column
            // list: the key pair, then nine data values. None is marked nullable, unlike the data
            // values of Aspiran4 lines, so under this list none of the nine may be bound as null.
            Object[] prmT008865 ;
            prmT008865 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0) ,
            new ParDef("AptGruNom",GXType.Char,60,0) ,
            new ParDef("AptGruDoc",GXType.Char,60,0) ,
            new ParDef("AptGruNiE",GXType.Int16,2,0) ,
            new ParDef("AptGruFec",GXType.Date,8,0) ,
            new ParDef("AptGruSex",GXType.Int16,1,0) ,
            new ParDef("AptGruEst",GXType.Char,60,0) ,
            new ParDef("AptGruOcu",GXType.Char,60,0) ,
            new ParDef("AptGruViv",GXType.Int16,1,0) ,
            new ParDef("AptGruObs",GXType.Char,60,0)
            } ;
            // Values for T008866, the UPDATE of one Aspiran1 line: the nine data values first in
            // SET order, then AptConAsp and AptGruFam for the WHERE clause. The key pair is only
            // matched, never set. With these statements, moving a line to another number takes a
            // DELETE followed by an INSERT.
            Object[] prmT008866 ;
            prmT008866 = new Object[] {
            new ParDef("AptGruNom",GXType.Char,60,0) ,
            new ParDef("AptGruDoc",GXType.Char,60,0) ,
            new ParDef("AptGruNiE",GXType.Int16,2,0) ,
            new ParDef("AptGruFec",GXType.Date,8,0) ,
            new ParDef("AptGruSex",GXType.Int16,1,0) ,
            new ParDef("AptGruEst",GXType.Char,60,0) ,
            new ParDef("AptGruOcu",GXType.Char,60,0) ,
            new ParDef("AptGruViv",GXType.Int16,1,0) ,
            new ParDef("AptGruObs",GXType.Char,60,0) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key pair for T008867, which deletes exactly one Aspiran1 line; the other lines of
            // the same applicant stay.
            Object[] prmT008867 ;
            prmT008867 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Applicant key for T008868, which lists every Aspiran1 line of that applicant as key
            // pairs ordered by line number. Lines stored as 1, 3 and 2 come back as 1, 2, 3, and
            // an applicant without lines gives an empty result.
            Object[] prmT008868 ;
            prmT008868 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key pair for T008869, an ordered plain read of one Aspiran2 line with the same
            // columns as T00887. It is unpacked by case 67.
            Object[] prmT008869 ;
            prmT008869 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key pair for T008870, the existence test of one Aspiran2 line. It returns only the
            // key pair, copied by case 68.
            Object[] prmT008870 ;
            prmT008870 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Values for T008871, the INSERT of one Aspiran2 line: the key pair, then AptAcaGra,
            // AptEstFin, AptAcaCol and AptAcaRet, none of them nullable. AptEstFin is a 1-digit
            // Int16.
            Object[] prmT008871 ;
            prmT008871 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0) ,
            new ParDef("AptAcaGra",GXType.Char,60,0) ,
            new ParDef("AptEstFin",GXType.Int16,1,0) ,
            new ParDef("AptAcaCol",GXType.Char,60,0) ,
            new ParDef("AptAcaRet",GXType.Char,60,0)
            } ;
            // Values for T008872, the UPDATE of one Aspiran2 line: the four data values in SET
            // order, then the key pair that the WHERE clause needs.
            Object[] prmT008872 ;
            prmT008872 = new Object[] {
            new ParDef("AptAcaGra",GXType.Char,60,0) ,
            new ParDef("AptEstFin",GXType.Int16,1,0) ,
            new ParDef("AptAcaCol",GXType.Char,60,0) ,
            new ParDef("AptAcaRet",GXType.Char,60,0) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key pair for T008873, which deletes one Aspiran2 line and leaves the applicant's
            // other lines in place.
            Object[] prmT008873 ;
            prmT008873 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Applicant key for T008874, which lists all Aspiran2 line keys of one applicant in
            // ascending AptAcaAno order (case 72).
            Object[] prmT008874 ;
            prmT008874 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key pair for T008875, an ordered plain read of one Aspiran3 line (case 73) with the
            // same five columns as T00885.
            Object[] prmT008875 ;
            prmT008875 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key pair for T008876, the existence test of one Aspiran3 line (case 74).
            Object[] prmT008876 ;
            prmT008876 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Values for T008877, the INSERT of one Aspiran3 line. AptMonOpe is a Decimal of 12
            // digits with 2 decimals, so it holds up to 9999999999.99. AptTipMov is a 1-digit
            // Int16 and AptConOpe a 6-digit Int32; none of the five is nullable.
            Object[] prmT008877 ;
            prmT008877 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0) ,
            new ParDef("AptTipMov",GXType.Int16,1,0) ,
            new ParDef("AptConOpe",GXType.Int32,6,0) ,
            new ParDef("AptMonOpe",GXType.Decimal,12,2)
            } ;
            // Values for T008878, the UPDATE of one Aspiran3 line: AptTipMov, AptConOpe and
            // AptMonOpe in SET order, then AptConAsp and AptConMov for the WHERE clause.
            Object[] prmT008878 ;
            prmT008878 = new Object[] {
            new ParDef("AptTipMov",GXType.Int16,1,0) ,
            new ParDef("AptConOpe",GXType.Int32,6,0) ,
            new ParDef("AptMonOpe",GXType.Decimal,12,2) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key pair for T008879, which deletes one Aspiran3 line.
            Object[] prmT008879 ;
            prmT008879 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Applicant key for T008880, which lists all Aspiran3 line keys of one applicant in
            // line order (case 78).
            Object[] prmT008880 ;
            prmT008880 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key pair for T008881, an ordered plain read of one Aspiran4 line (case 79). Unlike
            // the other three line reads, it keeps null flags for its data columns.
            Object[] prmT008881 ;
            prmT008881 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Key pair for T008882, the existence test of one Aspiran4 line (case 80).
            Object[] prmT008882 ;
            prmT008882 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Values for T008883, the INSERT of one Aspiran4 line. Its four data values are
            // nullable, making Aspiran4 the only line table here whose data may be bound as null.
            // AptRefTel is a 10-digit Int64.
            Object[] prmT008883 ;
            prmT008883 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0) ,
            new ParDef("AptRefNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefEmp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefTel",GXType.Int64,10,0){Nullable=true}
            } ;
            // Values for T008884, the UPDATE of one Aspiran4 line: the four nullable data values
            // first, then the non-nullable key pair for the WHERE clause.
            Object[] prmT008884 ;
            prmT008884 = new Object[] {
            new ParDef("AptRefNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefEmp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefTel",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Key pair for T008885, which deletes one Aspiran4 line.
            Object[] prmT008885 ;
            prmT008885 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Applicant key for T008886, which lists all Aspiran4 line keys of one applicant in
            // line order (case 84).
            Object[] prmT008886 ;
            prmT008886 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Period key for T008887, the period lookup of the third set. It is defined last, so
            // it becomes case 85, and it carries the same SQL as T008821 and T008836.
            Object[] prmT008887 ;
            prmT008887 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Each entry's position fixes its cursor number. Query entries give the name, the SQL,
            // a flag that is true exactly for the five UPDLOCK reads (0, 2, 4, 6 and 8), the error
            // mask, the parameter array and cache frequency OFF. Their last flag is true for
            // cursors 0 to 9, 39 to 41 and 60 and false for every other read. Write entries take
            // only the name, SQL, error mask and parameters.
            def= new CursorDef[] {
             new CursorDef("T00882", "SELECT [AptConAsp], [AptRefPer], [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel] FROM [Aspiran4] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00882,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00883", "SELECT [AptConAsp], [AptRefPer], [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00883,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00884", "SELECT [AptConAsp], [AptConMov], [AptTipMov], [AptConOpe], [AptMonOpe] FROM [Aspiran3] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00884,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00885", "SELECT [AptConAsp], [AptConMov], [AptTipMov], [AptConOpe], [AptMonOpe] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00885,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00886", "SELECT [AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet] FROM [Aspiran2] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",true, GxErrorMask.GX_NOMASK, false, this,prmT00886,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00887", "SELECT [AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",false, GxErrorMask.GX_NOMASK, false, this,prmT00887,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00888", "SELECT [AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs] FROM [Aspiran1] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",true, GxErrorMask.GX_NOMASK, false, this,prmT00888,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00889", "SELECT [AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",false, GxErrorMask.GX_NOMASK, false, this,prmT00889,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008810", "SELECT TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptVivPro], TM1.[AptValViv], TM1.[AptDirViv], TM1.[AptValArr], TM1.[AptNomArr], TM1.[AptTelArr], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc], TM1.[AptConAsp], TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], TM1.[AptBarPad], TM1.[AptBarDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], TM1.[AptBarMad], TM1.[AptBarDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes], TM1.[AptObsApt] FROM [Aspirant] TM1 WITH (UPDLOCK) WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008810,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008811", "SELECT TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptVivPro], TM1.[AptValViv], TM1.[AptDirViv], TM1.[AptValArr], TM1.[AptNomArr], TM1.[AptTelArr], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc], TM1.[AptConAsp], TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], TM1.[AptBarPad], TM1.[AptBarDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], TM1.[AptBarMad], TM1.[AptBarDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes], TM1.[AptObsApt] FROM [Aspirant] TM1 WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008811,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008812", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008812,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008813", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008813,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008814", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008814,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008815", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008815,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008816", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008816,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008817", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008817,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008818", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008818,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008819", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008819,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008820", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT008820,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008821", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT008821,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008822", "SELECT [PacConRec], [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008822,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008823", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT008823,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008824", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008824,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008825", "SELECT [EstCodEst] FROM [Person] WHERE [PerConPer] = @PacConRec ",false, GxErrorMask.GX_NOMASK, false, this,prmT008825,1, GxCacheFrequency.OFF ,true,false)
            ,new CursorDef("T008826", "SELECT TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptVivPro], TM1.[AptValViv], TM1.[AptDirViv], TM1.[AptValArr], TM1.[AptNomArr], TM1.[AptTelArr], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc], T14.[EstCodEst], T11.[PacConRec], TM1.[AptConAsp], TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], T2.[DptoNom] AS [DptoNom], T3.[CiuNom] AS [CiuNom], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], T4.[PaiCodPai] AS [PaiCodPai], T4.[PaiNomPai] AS [PaiNomPai], T5.[DptoNom] AS [AptDepRde], T6.[CiuNom] AS [AptCiuRde], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], T7.[DptoNom] AS [AptDptDad], TM1.[AptBarPad], TM1.[AptBarDpa], T8.[CiuNom] AS [AptCiuDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], T9.[DptoNom] AS [AptDptDma], TM1.[AptBarMad], TM1.[AptBarDma], T10.[CiuNom] AS [AptCiuDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], T11.[PacNomPac] AS [PacNomPac], T12.[MogNomMog] AS [MogNomMog], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], T13.[DocDesDoc] AS [AptResDdo], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes], TM1.[AptObsApt] FROM (((((((((((([Aspirant] TM1 LEFT JOIN [Departamento] T2 ON T2.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T3 ON T3.[DptoCod] = TM1.[DptoCod] AND T3.[CiuCod] = TM1.[CiuCod]) LEFT JOIN [Pais] T4 ON T4.[PaiConPai] = TM1.[PaiConPai]) LEFT JOIN [Departamento] T5 ON T5.[DptoCod] = TM1.[AptDepRes]) LEFT JOIN [Ciudad] T6 ON T6.[DptoCod] = TM1.[AptDepRes] AND T6.[CiuCod] = TM1.[AptCiuRes]) LEFT JOIN [Departamento] T7 ON T7.[DptoCod] = TM1.[AptDptPad]) LEFT JOIN [Ciudad] T8 ON T8.[DptoCod] = TM1.[AptDptPad] AND T8.[CiuCod] = TM1.[AptCiuPad]) LEFT JOIN [Departamento] T9 ON T9.[DptoCod] = TM1.[AptDptMad]) LEFT JOIN [Ciudad] T10 ON T10.[DptoCod] = TM1.[AptDptMad] AND T10.[CiuCod] = TM1.[AptCiuMad]) LEFT JOIN [Pac] T11 ON T11.[PacCodPac] = TM1.[PacCodPac]) LEFT JOIN [ModGra] T12 ON T12.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [TipDoc] T13 ON T13.[DocCodDoc] = TM1.[AptResDoc]) LEFT JOIN [Person] T14 ON T14.[PerConPer] = T11.[PacConRec] WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008826,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008827", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008827,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008828", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008828,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008829", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT008829,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008830", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008830,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008831", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008831,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008832", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008832,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008833", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008833,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008834", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008834,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008835", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008835,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008836", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT008836,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008837", "SELECT [PacConRec], [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008837,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008838", "SELECT [EstCodEst] FROM [Person] WHERE [PerConPer] = @PacConRec ",false, GxErrorMask.GX_NOMASK, false, this,prmT008838,1, GxCacheFrequency.OFF ,true,false)
            ,new CursorDef("T008839", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT008839,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008840", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008840,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008841", "SELECT [AptConAsp] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT008841,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008842", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE ( [AptConAsp] > @AptConAsp) ORDER BY [AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008842,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008843", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE ( [AptConAsp] < @AptConAsp) ORDER BY [AptConAsp] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT008843,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008844", "INSERT INTO [Aspirant]([AptConAsp], [AptNumDoc], [AptTipDoc], [AptDocExp], [AptFecSol], [AptEstado], [AptPriApe], [AptSegApe], [AptNombre], [AptNomCom], [AptFecNac], [AptLugNac], [AptCodAlu], [AptSexo], [AptGruSan], [AptFacRh], [AptMaiAsp], [AptEstCiv], [AptEpsPer], [AptLibMil], [AptNumLib], [AptLugExp], [AptNumDis], [AptDirRes], [AptTelRes], [AptLimEnf], [AptConApt], [AptLocali], [AptIdePad], [AptCatPad], [AptNomPad], [AptTipDop], [AptPadAp1], [AptPadAp2], [AptDirPad], [AptTelPad], [AptEmpPad], [AptNiPadr], [AptBarPad], [AptBarDpa], [AptMaiPad], [AptIdeMad], [AptCatMad], [AptNomMad], [AptNadAp1], [AptNadAp2], [AptDirMad], [AprTelMad], [AptMaiMad], [AptNitMad], [AptBarMad], [AptBarDma], [AptEmpMad], [AptTipDom], [AptCatego], [AptActDes], [AptIdeCol], [AptNomCol], [AptColTip], [AptCalCol], [AptModCol], [AptResNit], [AptResNom], [AptResAp1], [AptResAp2], [AptResNem], [AptResNiE], [AptResAdm], [AptResDir], [AptResTel], [AptResEst], [AprtResPar], [AptResFec], [AptResApo], [AptResGas], [AptResTAp], [AptResOcu], [AptResSal], [AptResCel], [AptAutori], [AptEstMad], [AptEstPad], [AprEstPrn], [AptBarCod], [AptBarDes], [AptObsApt], [AptFecRec], [AptUsuRec], [AptFecPad], [AptFecAlu], [ApTHorPad], [AptHorAlu], [AptVinCul], [AptObsGen], [AptUsucre], [AptFecCre], [AptFecAdm], [AptUsuAdm], [AptCelMad], [AptCelPad], [AptEmaPad], [AptEmaMad], [AptAcaPad], [AptAcaMad], [AptProPad], [AptProMad], [AptPadCon], [AptMadCon], [AptFeNaPa], [AptFeNaMa], [AptLuNaPa], [AptLuNaMa], [AptEstuPa], [AptEstuMa], [AptMadViv], [AptPadViv], [AptRe1TDo], [AptRe1Doc], [AptRe1Ap1], [AptRe1Ap2], [AptRe1Nom], [AptRe1Par], [AptRe1Est], [AptRe1Ocu], [AptRe1Fec], [AptRe1Lug], [AptRe1Cel], [AptRe1Tic], [AptRe2TDo], [AptRe2Doc], [AptRe2Ap1], [AptRe2Ap2], [AptRe2Nom], [AptRe2Par], [AptRe2Est], [AptRe2Ocu], [AptRe2Fec], [AptRe2Lug], [AptRe2Cel], [AptRe2Tic], [AptFamCol], [AptFa1Nom], [AptFa1Cur], [AptFa1Par], [AptFa2Nom], [AptFa2Cur], [AptFa2Par], [AptMadOcu], [AptMadCar], [AptMadSal], [AptMadJef], [AptMadTVi], [AptMadTCo], [AptMadDEm], [AptMadTEm], [AptPadOcu], [AptPadCar], [AptPadSal], [AptPadJef], [AptPadTVi], [AptPadTCo], [AptPadDEm], [AptPadTEm], [AptTopOpe], [AptUCoMov], [AptVivPro], [AptValViv], [AptDirViv], [AptValArr], [AptNomArr], [AptTelArr], [DptoCod], [CiuCod], [AptDepRes], [AptCiuRes], [AptDptPad], [AptCiuPad], [AptDptMad], [AptCiuMad], [PaiConPai], [PeaCodPea], [PacCodPac], [MogCodMog], [AptResDoc]) VALUES(@AptConAsp, @AptNumDoc, @AptTipDoc, @AptDocExp, @AptFecSol, @AptEstado, @AptPriApe, @AptSegApe, @AptNombre, @AptNomCom, @AptFecNac, @AptLugNac, @AptCodAlu, @AptSexo, @AptGruSan, @AptFacRh, @AptMaiAsp, @AptEstCiv, @AptEpsPer, @AptLibMil, @AptNumLib, @AptLugExp, @AptNumDis, @AptDirRes, @AptTelRes, @AptLimEnf, @AptConApt, @AptLocali, @AptIdePad, @AptCatPad, @AptNomPad, @AptTipDop, @AptPadAp1, @AptPadAp2, @AptDirPad, @AptTelPad, @AptEmpPad, @AptNiPadr, @AptBarPad, @AptBarDpa, @AptMaiPad, @AptIdeMad, @AptCatMad, @AptNomMad, @AptNadAp1, @AptNadAp2, @AptDirMad, @AprTelMad, @AptMaiMad, @AptNitMad, @AptBarMad, @AptBarDma, @AptEmpMad, @AptTipDom, @AptCatego, @AptActDes, @AptIdeCol, @AptNomCol, @AptColTip, @AptCalCol, @AptModCol, @AptResNit, @AptResNom, @AptResAp1, @AptResAp2, @AptResNem, @AptResNiE, @AptResAdm, @AptResDir, @AptResTel, @AptResEst, @AprtResPar, @AptResFec, @AptResApo, @AptResGas, @AptResTAp, @AptResOcu, @AptResSal, @AptResCel, @AptAutori, @AptEstMad, @AptEstPad, @AprEstPrn, @AptBarCod, @AptBarDes, @AptObsApt, @AptFecRec, @AptUsuRec, @AptFecPad, @AptFecAlu, @ApTHorPad, @AptHorAlu, @AptVinCul, @AptObsGen, @AptUsucre, @AptFecCre, @AptFecAdm, @AptUsuAdm, @AptCelMad, @AptCelPad, @AptEmaPad, @AptEmaMad, @AptAcaPad, @AptAcaMad, @AptProPad, @AptProMad, @AptPadCon, @AptMadCon, @AptFeNaPa, @AptFeNaMa, @AptLuNaPa, @AptLuNaMa, @AptEstuPa, @AptEstuMa, @AptMadViv, @AptPadViv, @AptRe1TDo, @AptRe1Doc, @AptRe1Ap1, @AptRe1Ap2, @AptRe1Nom, @AptRe1Par, @AptRe1Est, @AptRe1Ocu, @AptRe1Fec, @AptRe1Lug, @AptRe1Cel, @AptRe1Tic, @AptRe2TDo, @AptRe2Doc, @AptRe2Ap1, @AptRe2Ap2, @AptRe2Nom, @AptRe2Par, @AptRe2Est, @AptRe2Ocu, @AptRe2Fec, @AptRe2Lug, @AptRe2Cel, @AptRe2Tic, @AptFamCol, @AptFa1Nom, @AptFa1Cur, @AptFa1Par, @AptFa2Nom, @AptFa2Cur, @AptFa2Par, @AptMadOcu, @AptMadCar, @AptMadSal, @AptMadJef, @AptMadTVi, @AptMadTCo, @AptMadDEm, @AptMadTEm, @AptPadOcu, @AptPadCar, @AptPadSal, @AptPadJef, @AptPadTVi, @AptPadTCo, @AptPadDEm, @AptPadTEm, @AptTopOpe, @AptUCoMov, @AptVivPro, @AptValViv, @AptDirViv, @AptValArr, @AptNomArr, @AptTelArr, @DptoCod, @CiuCod, @AptDepRes, @AptCiuRes, @AptDptPad, @AptCiuPad, @AptDptMad, @AptCiuMad, @PaiConPai, @PeaCodPea, @PacCodPac, @MogCodMog, @AptResDoc)",GxErrorMask.GX_NOMASK,prmT008844)
            ,new CursorDef("T008845", "UPDATE [Aspirant] SET [AptNumDoc]=@AptNumDoc, [AptTipDoc]=@AptTipDoc, [AptDocExp]=@AptDocExp, [AptFecSol]=@AptFecSol, [AptEstado]=@AptEstado, [AptPriApe]=@AptPriApe, [AptSegApe]=@AptSegApe, [AptNombre]=@AptNombre, [AptNomCom]=@AptNomCom, [AptFecNac]=@AptFecNac, [AptLugNac]=@AptLugNac, [AptCodAlu]=@AptCodAlu, [AptSexo]=@AptSexo, [AptGruSan]=@AptGruSan, [AptFacRh]=@AptFacRh, [AptMaiAsp]=@AptMaiAsp, [AptEstCiv]=@AptEstCiv, [AptEpsPer]=@AptEpsPer, [AptLibMil]=@AptLibMil, [AptNumLib]=@AptNumLib, [AptLugExp]=@AptLugExp, [AptNumDis]=@AptNumDis, [AptDirRes]=@AptDirRes, [AptTelRes]=@AptTelRes, [AptLimEnf]=@AptLimEnf, [AptConApt]=@AptConApt, [AptLocali]=@AptLocali, [AptIdePad]=@AptIdePad, [AptCatPad]=@AptCatPad, [AptNomPad]=@AptNomPad, [AptTipDop]=@AptTipDop, [AptPadAp1]=@AptPadAp1, [AptPadAp2]=@AptPadAp2, [AptDirPad]=@AptDirPad, [AptTelPad]=@AptTelPad, [AptEmpPad]=@AptEmpPad, [AptNiPadr]=@AptNiPadr, [AptBarPad]=@AptBarPad, [AptBarDpa]=@AptBarDpa, [AptMaiPad]=@AptMaiPad, [AptIdeMad]=@AptIdeMad, [AptCatMad]=@AptCatMad, [AptNomMad]=@AptNomMad, [AptNadAp1]=@AptNadAp1, [AptNadAp2]=@AptNadAp2, [AptDirMad]=@AptDirMad, [AprTelMad]=@AprTelMad, [AptMaiMad]=@AptMaiMad, [AptNitMad]=@AptNitMad, [AptBarMad]=@AptBarMad, [AptBarDma]=@AptBarDma, [AptEmpMad]=@AptEmpMad, [AptTipDom]=@AptTipDom, [AptCatego]=@AptCatego, [AptActDes]=@AptActDes, [AptIdeCol]=@AptIdeCol, [AptNomCol]=@AptNomCol, [AptColTip]=@AptColTip, [AptCalCol]=@AptCalCol, [AptModCol]=@AptModCol, [AptResNit]=@AptResNit, [AptResNom]=@AptResNom, [AptResAp1]=@AptResAp1, [AptResAp2]=@AptResAp2, [AptResNem]=@AptResNem, [AptResNiE]=@AptResNiE, [AptResAdm]=@AptResAdm, [AptResDir]=@AptResDir, [AptResTel]=@AptResTel, [AptResEst]=@AptResEst, [AprtResPar]=@AprtResPar, [AptResFec]=@AptResFec, [AptResApo]=@AptResApo, [AptResGas]=@AptResGas, [AptResTAp]=@AptResTAp, [AptResOcu]=@AptResOcu, [AptResSal]=@AptResSal, [AptResCel]=@AptResCel, [AptAutori]=@AptAutori, [AptEstMad]=@AptEstMad, [AptEstPad]=@AptEstPad, [AprEstPrn]=@AprEstPrn, [AptBarCod]=@AptBarCod, [AptBarDes]=@AptBarDes, [AptObsApt]=@AptObsApt, [AptFecRec]=@AptFecRec, [AptUsuRec]=@AptUsuRec, [AptFecPad]=@AptFecPad, [AptFecAlu]=@AptFecAlu, [ApTHorPad]=@ApTHorPad, [AptHorAlu]=@AptHorAlu, [AptVinCul]=@AptVinCul, [AptObsGen]=@AptObsGen, [AptUsucre]=@AptUsucre, [AptFecCre]=@AptFecCre, [AptFecAdm]=@AptFecAdm, [AptUsuAdm]=@AptUsuAdm, [AptCelMad]=@AptCelMad, [AptCelPad]=@AptCelPad, [AptEmaPad]=@AptEmaPad, [AptEmaMad]=@AptEmaMad, [AptAcaPad]=@AptAcaPad, [AptAcaMad]=@AptAcaMad, [AptProPad]=@AptProPad, [AptProMad]=@AptProMad, [AptPadCon]=@AptPadCon, [AptMadCon]=@AptMadCon, [AptFeNaPa]=@AptFeNaPa, [AptFeNaMa]=@AptFeNaMa, [AptLuNaPa]=@AptLuNaPa, [AptLuNaMa]=@AptLuNaMa, [AptEstuPa]=@AptEstuPa, [AptEstuMa]=@AptEstuMa, [AptMadViv]=@AptMadViv, [AptPadViv]=@AptPadViv, [AptRe1TDo]=@AptRe1TDo, [AptRe1Doc]=@AptRe1Doc, [AptRe1Ap1]=@AptRe1Ap1, [AptRe1Ap2]=@AptRe1Ap2, [AptRe1Nom]=@AptRe1Nom, [AptRe1Par]=@AptRe1Par, [AptRe1Est]=@AptRe1Est, [AptRe1Ocu]=@AptRe1Ocu, [AptRe1Fec]=@AptRe1Fec, [AptRe1Lug]=@AptRe1Lug, [AptRe1Cel]=@AptRe1Cel, [AptRe1Tic]=@AptRe1Tic, [AptRe2TDo]=@AptRe2TDo, [AptRe2Doc]=@AptRe2Doc, [AptRe2Ap1]=@AptRe2Ap1, [AptRe2Ap2]=@AptRe2Ap2, [AptRe2Nom]=@AptRe2Nom, [AptRe2Par]=@AptRe2Par, [AptRe2Est]=@AptRe2Est, [AptRe2Ocu]=@AptRe2Ocu, [AptRe2Fec]=@AptRe2Fec, [AptRe2Lug]=@AptRe2Lug, [AptRe2Cel]=@AptRe2Cel, [AptRe2Tic]=@AptRe2Tic, [AptFamCol]=@AptFamCol, [AptFa1Nom]=@AptFa1Nom, [AptFa1Cur]=@AptFa1Cur, [AptFa1Par]=@AptFa1Par, [AptFa2Nom]=@AptFa2Nom, [AptFa2Cur]=@AptFa2Cur, [AptFa2Par]=@AptFa2Par, [AptMadOcu]=@AptMadOcu, [AptMadCar]=@AptMadCar, [AptMadSal]=@AptMadSal, [AptMadJef]=@AptMadJef, [AptMadTVi]=@AptMadTVi, [AptMadTCo]=@AptMadTCo, [AptMadDEm]=@AptMadDEm, [AptMadTEm]=@AptMadTEm, [AptPadOcu]=@AptPadOcu, [AptPadCar]=@AptPadCar, [AptPadSal]=@AptPadSal, [AptPadJef]=@AptPadJef, [AptPadTVi]=@AptPadTVi, [AptPadTCo]=@AptPadTCo, [AptPadDEm]=@AptPadDEm, [AptPadTEm]=@AptPadTEm, [AptTopOpe]=@AptTopOpe, [AptUCoMov]=@AptUCoMov, [AptVivPro]=@AptVivPro, [AptValViv]=@AptValViv, [AptDirViv]=@AptDirViv, [AptValArr]=@AptValArr, [AptNomArr]=@AptNomArr, [AptTelArr]=@AptTelArr, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [AptDepRes]=@AptDepRes, [AptCiuRes]=@AptCiuRes, [AptDptPad]=@AptDptPad, [AptCiuPad]=@AptCiuPad, [AptDptMad]=@AptDptMad, [AptCiuMad]=@AptCiuMad, [PaiConPai]=@PaiConPai, [PeaCodPea]=@PeaCodPea, [PacCodPac]=@PacCodPac, [MogCodMog]=@MogCodMog, [AptResDoc]=@AptResDoc  WHERE [AptConAsp] = @AptConAsp",GxErrorMask.GX_NOMASK,prmT008845)
            ,new CursorDef("T008846", "DELETE FROM [Aspirant]  WHERE [AptConAsp] = @AptConAsp",GxErrorMask.GX_NOMASK,prmT008846)
            ,new CursorDef("T008847", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008847,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008848", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008848,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008849", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT008849,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008850", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008850,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008851", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT008851,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008852", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008852,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008853", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008853,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008854", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008854,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008855", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT008855,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008856", "SELECT [PacConRec], [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008856,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008857", "SELECT [EstCodEst] FROM [Person] WHERE [PerConPer] = @PacConRec ",false, GxErrorMask.GX_NOMASK, false, this,prmT008857,1, GxCacheFrequency.OFF ,true,false)
            ,new CursorDef("T008858", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT008858,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008859", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008859,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008860", "SELECT TOP 1 [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT008860,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008861", "SELECT TOP 1 [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT008861,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008862", "SELECT [AptConAsp] FROM [Aspirant] ORDER BY [AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008862,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008863", "SELECT [AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ORDER BY [AptConAsp], [AptGruFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008863,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008864", "SELECT [AptConAsp], [AptGruFam] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",false, GxErrorMask.GX_NOMASK, false, this,prmT008864,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008865", "INSERT INTO [Aspiran1]([AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs]) VALUES(@AptConAsp, @AptGruFam, @AptGruNom, @AptGruDoc, @AptGruNiE, @AptGruFec, @AptGruSex, @AptGruEst, @AptGruOcu, @AptGruViv, @AptGruObs)",GxErrorMask.GX_NOMASK,prmT008865)
            ,new CursorDef("T008866", "UPDATE [Aspiran1] SET [AptGruNom]=@AptGruNom, [AptGruDoc]=@AptGruDoc, [AptGruNiE]=@AptGruNiE, [AptGruFec]=@AptGruFec, [AptGruSex]=@AptGruSex, [AptGruEst]=@AptGruEst, [AptGruOcu]=@AptGruOcu, [AptGruViv]=@AptGruViv, [AptGruObs]=@AptGruObs  WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam",GxErrorMask.GX_NOMASK,prmT008866)
            ,new CursorDef("T008867", "DELETE FROM [Aspiran1]  WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam",GxErrorMask.GX_NOMASK,prmT008867)
            ,new CursorDef("T008868", "SELECT [AptConAsp], [AptGruFam] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptGruFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008868,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008869", "SELECT [AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ORDER BY [AptConAsp], [AptAcaAno] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008869,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008870", "SELECT [AptConAsp], [AptAcaAno] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",false, GxErrorMask.GX_NOMASK, false, this,prmT008870,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008871", "INSERT INTO [Aspiran2]([AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet]) VALUES(@AptConAsp, @AptAcaAno, @AptAcaGra, @AptEstFin, @AptAcaCol, @AptAcaRet)",GxErrorMask.GX_NOMASK,prmT008871)
            ,new CursorDef("T008872", "UPDATE [Aspiran2] SET [AptAcaGra]=@AptAcaGra, [AptEstFin]=@AptEstFin, [AptAcaCol]=@AptAcaCol, [AptAcaRet]=@AptAcaRet  WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno",GxErrorMask.GX_NOMASK,prmT008872)
            ,new CursorDef("T008873", "DELETE FROM [Aspiran2]  WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno",GxErrorMask.GX_NOMASK,prmT008873)
            ,new CursorDef("T008874", "SELECT [AptConAsp], [AptAcaAno] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptAcaAno] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008874,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008875", "SELECT [AptConAsp], [AptConMov], [AptTipMov], [AptConOpe], [AptMonOpe] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ORDER BY [AptConAsp], [AptConMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008875,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008876", "SELECT [AptConAsp], [AptConMov] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT008876,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008877", "INSERT INTO [Aspiran3]([AptConAsp], [AptConMov], [AptTipMov], [AptConOpe], [AptMonOpe]) VALUES(@AptConAsp, @AptConMov, @AptTipMov, @AptConOpe, @AptMonOpe)",GxErrorMask.GX_NOMASK,prmT008877)
            ,new CursorDef("T008878", "UPDATE [Aspiran3] SET [AptTipMov]=@AptTipMov, [AptConOpe]=@AptConOpe, [AptMonOpe]=@AptMonOpe  WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov",GxErrorMask.GX_NOMASK,prmT008878)
            ,new CursorDef("T008879", "DELETE FROM [Aspiran3]  WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov",GxErrorMask.GX_NOMASK,prmT008879)
            ,new CursorDef("T008880", "SELECT [AptConAsp], [AptConMov] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptConMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008880,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008881", "SELECT [AptConAsp], [AptRefPer], [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ORDER BY [AptConAsp], [AptRefPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008881,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008882", "SELECT [AptConAsp], [AptRefPer] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008882,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008883", "INSERT INTO [Aspiran4]([AptConAsp], [AptRefPer], [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel]) VALUES(@AptConAsp, @AptRefPer, @AptRefNom, @AptRefDir, @AptRefEmp, @AptRefTel)",GxErrorMask.GX_NOMASK,prmT008883)
            ,new CursorDef("T008884", "UPDATE [Aspiran4] SET [AptRefNom]=@AptRefNom, [AptRefDir]=@AptRefDir, [AptRefEmp]=@AptRefEmp, [AptRefTel]=@AptRefTel  WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer",GxErrorMask.GX_NOMASK,prmT008884)
            ,new CursorDef("T008885", "DELETE FROM [Aspiran4]  WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer",GxErrorMask.GX_NOMASK,prmT008885)
            ,new CursorDef("T008886", "SELECT [AptConAsp], [AptRefPer] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptRefPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008886,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008887", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT008887,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the row just fetched by the cursor numbered cursor into buf. Every element of buf
      /// is a one-element typed array that the caller allocated, and each line writes slot 0 of one
      /// of them; if an element has another type, the cast throws InvalidCastException. Columns are
      /// read by their 1-based position in the SELECT list, so each case must follow its
      /// statement's column order. A value's buffer index depends on how many null flags come
      /// before it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The INSERT, UPDATE and DELETE cursor numbers have no case here because those statements
         // return no rows. Any number without a case leaves buf untouched and returns normally.
         switch ( cursor )
         {
               // Locking read of one Aspiran4 line. The two key columns come first without flags,
               // then four data columns, each followed by its wasNull flag, so buf[2] to buf[9]
               // alternate value and flag. A stored line with no AptRefEmp, for example, sets
               // buf[7][0] to true. The string in buf[6] is then whatever getVarchar returns for a
               // null and should not be read as data.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  // Each case ends in return, and C# allows no falling through into the next case,
                  // so one call fills only the slots of its own cursor.
                  return;
               // Plain read of one Aspiran4 line. Its SELECT list equals that of the locking read,
               // so the same ten-slot layout applies, and a buffer set prepared for one fits the
               // other.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Locking read of one Aspiran3 line: five columns and no null flags, with AptTipMov
               // as short, AptConOpe as int and AptMonOpe as decimal.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // Plain read of one Aspiran3 line, using the same five slots as the locking read.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // Locking read of one Aspiran2 line: the key as int and short, then AptAcaGra,
               // AptEstFin as short, AptAcaCol and AptAcaRet, in six slots without flags.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Plain read of one Aspiran2 line, with the same six-slot layout as the locking
               // read.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Locking read of one Aspiran1 line: eleven columns into eleven slots without
               // flags. Both key parts are int, AptGruFec is a date read through getGXDate, and
               // AptGruNiE, AptGruSex and AptGruViv are short.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
               // Plain read of one Aspiran1 line with the same eleven slots. Case 61, which
               // selects the same columns through T008863, matches it as well.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
               // The whole applicant row from T008810: 184 columns in 367 slots. Every column
               // except the key AptConAsp (column 99) gets a null flag right after its value. So
               // for columns 1 to 98 the value is at buf[2n-2] and the flag at buf[2n-1], and from
               // column 100 on both move back one place. Worked through: AptResDoc, column 98,
               // goes to buf[194] with its flag in buf[195]; the key goes to buf[196]; AptNumDoc,
               // column 100, goes to buf[197] and buf[198]; AptObsApt, column 184, ends at
               // buf[365] and buf[366].
               case 8 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((short[]) buf[32])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((short[]) buf[34])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((short[]) buf[56])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((short[]) buf[58])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((int[]) buf[60])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((string[]) buf[64])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((string[]) buf[66])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((int[]) buf[84])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((string[]) buf[86])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((string[]) buf[88])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((string[]) buf[90])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((string[]) buf[92])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((short[]) buf[94])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((short[]) buf[96])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((string[]) buf[98])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((string[]) buf[102])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((string[]) buf[104])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((string[]) buf[106])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((short[]) buf[108])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((string[]) buf[110])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((string[]) buf[114])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((string[]) buf[116])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((string[]) buf[118])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((string[]) buf[122])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((long[]) buf[126])[0] = rslt.getLong(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((string[]) buf[132])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((long[]) buf[136])[0] = rslt.getLong(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((long[]) buf[142])[0] = rslt.getLong(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((string[]) buf[144])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((string[]) buf[146])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((long[]) buf[152])[0] = rslt.getLong(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((short[]) buf[156])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((short[]) buf[158])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((long[]) buf[160])[0] = rslt.getLong(81) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((string[]) buf[162])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((long[]) buf[164])[0] = rslt.getLong(83) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((string[]) buf[166])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((long[]) buf[168])[0] = rslt.getLong(85) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((string[]) buf[172])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((string[]) buf[174])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((string[]) buf[176])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((string[]) buf[178])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((string[]) buf[180])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((string[]) buf[184])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((int[]) buf[186])[0] = rslt.getInt(94) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((int[]) buf[188])[0] = rslt.getInt(95) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((string[]) buf[190])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((int[]) buf[194])[0] = rslt.getInt(98) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((int[]) buf[196])[0] = rslt.getInt(99) ;
                  ((string[]) buf[197])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((int[]) buf[199])[0] = rslt.getInt(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((string[]) buf[201])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((DateTime[]) buf[203])[0] = rslt.getGXDate(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((short[]) buf[205])[0] = rslt.getShort(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((string[]) buf[207])[0] = rslt.getVarchar(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((string[]) buf[209])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  ((string[]) buf[211])[0] = rslt.getVarchar(107) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107);
                  ((string[]) buf[213])[0] = rslt.getVarchar(108) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108);
                  ((DateTime[]) buf[215])[0] = rslt.getGXDate(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109);
                  ((string[]) buf[217])[0] = rslt.getVarchar(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110);
                  ((string[]) buf[219])[0] = rslt.getVarchar(111) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111);
                  ((string[]) buf[221])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112);
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((string[]) buf[227])[0] = rslt.getVarchar(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((short[]) buf[229])[0] = rslt.getShort(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((string[]) buf[231])[0] = rslt.getVarchar(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  ((short[]) buf[233])[0] = rslt.getShort(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118);
                  ((string[]) buf[235])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119);
                  ((string[]) buf[237])[0] = rslt.getVarchar(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120);
                  ((short[]) buf[239])[0] = rslt.getShort(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121);
                  ((string[]) buf[241])[0] = rslt.getVarchar(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122);
                  ((string[]) buf[243])[0] = rslt.getVarchar(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123);
                  ((string[]) buf[245])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124);
                  ((string[]) buf[247])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125);
                  ((string[]) buf[249])[0] = rslt.getVarchar(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126);
                  ((string[]) buf[251])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127);
                  ((string[]) buf[253])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128);
                  ((string[]) buf[255])[0] = rslt.getVarchar(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129);
                  ((int[]) buf[257])[0] = rslt.getInt(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130);
                  ((string[]) buf[259])[0] = rslt.getVarchar(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131);
                  ((string[]) buf[261])[0] = rslt.getVarchar(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132);
                  ((string[]) buf[263])[0] = rslt.getVarchar(133) ;
                  ((bool[]) buf[264])[0] = rslt.wasNull(133);
                  ((string[]) buf[265])[0] = rslt.getVarchar(134) ;
                  ((bool[]) buf[266])[0] = rslt.wasNull(134);
                  ((string[]) buf[267])[0] = rslt.getVarchar(135) ;
                  ((bool[]) buf[268])[0] = rslt.wasNull(135);
                  ((string[]) buf[269])[0] = rslt.getVarchar(136) ;
                  ((bool[]) buf[270])[0] = rslt.wasNull(136);
                  ((string[]) buf[271])[0] = rslt.getVarchar(137) ;
                  ((bool[]) buf[272])[0] = rslt.wasNull(137);
                  ((string[]) buf[273])[0] = rslt.getVarchar(138) ;
                  ((bool[]) buf[274])[0] = rslt.wasNull(138);
                  ((string[]) buf[275])[0] = rslt.getVarchar(139) ;
                  ((bool[]) buf[276])[0] = rslt.wasNull(139);
                  ((string[]) buf[277])[0] = rslt.getVarchar(140) ;
                  ((bool[]) buf[278])[0] = rslt.wasNull(140);
                  ((string[]) buf[279])[0] = rslt.getVarchar(141) ;
                  ((bool[]) buf[280])[0] = rslt.wasNull(141);
                  ((string[]) buf[281])[0] = rslt.getVarchar(142) ;
                  ((bool[]) buf[282])[0] = rslt.wasNull(142);
                  ((string[]) buf[283])[0] = rslt.getVarchar(143) ;
                  ((bool[]) buf[284])[0] = rslt.wasNull(143);
                  ((string[]) buf[285])[0] = rslt.getVarchar(144) ;
                  ((bool[]) buf[286])[0] = rslt.wasNull(144);
                  ((string[]) buf[287])[0] = rslt.getVarchar(145) ;
                  ((bool[]) buf[288])[0] = rslt.wasNull(145);
                  ((string[]) buf[289])[0] = rslt.getVarchar(146) ;
                  ((bool[]) buf[290])[0] = rslt.wasNull(146);
                  ((string[]) buf[291])[0] = rslt.getVarchar(147) ;
                  ((bool[]) buf[292])[0] = rslt.wasNull(147);
                  ((string[]) buf[293])[0] = rslt.getVarchar(148) ;
                  ((bool[]) buf[294])[0] = rslt.wasNull(148);
                  ((string[]) buf[295])[0] = rslt.getVarchar(149) ;
                  ((bool[]) buf[296])[0] = rslt.wasNull(149);
                  ((string[]) buf[297])[0] = rslt.getVarchar(150) ;
                  ((bool[]) buf[298])[0] = rslt.wasNull(150);
                  ((string[]) buf[299])[0] = rslt.getVarchar(151) ;
                  ((bool[]) buf[300])[0] = rslt.wasNull(151);
                  ((int[]) buf[301])[0] = rslt.getInt(152) ;
                  ((bool[]) buf[302])[0] = rslt.wasNull(152);
                  ((string[]) buf[303])[0] = rslt.getVarchar(153) ;
                  ((bool[]) buf[304])[0] = rslt.wasNull(153);
                  ((short[]) buf[305])[0] = rslt.getShort(154) ;
                  ((bool[]) buf[306])[0] = rslt.wasNull(154);
                  ((int[]) buf[307])[0] = rslt.getInt(155) ;
                  ((bool[]) buf[308])[0] = rslt.wasNull(155);
                  ((string[]) buf[309])[0] = rslt.getVarchar(156) ;
                  ((bool[]) buf[310])[0] = rslt.wasNull(156);
                  ((short[]) buf[311])[0] = rslt.getShort(157) ;
                  ((bool[]) buf[312])[0] = rslt.wasNull(157);
                  ((string[]) buf[313])[0] = rslt.getVarchar(158) ;
                  ((bool[]) buf[314])[0] = rslt.wasNull(158);
                  ((short[]) buf[315])[0] = rslt.getShort(159) ;
                  ((bool[]) buf[316])[0] = rslt.wasNull(159);
                  ((string[]) buf[317])[0] = rslt.getVarchar(160) ;
                  ((bool[]) buf[318])[0] = rslt.wasNull(160);
                  ((string[]) buf[319])[0] = rslt.getVarchar(161) ;
                  ((bool[]) buf[320])[0] = rslt.wasNull(161);
                  ((string[]) buf[321])[0] = rslt.getVarchar(162) ;
                  ((bool[]) buf[322])[0] = rslt.wasNull(162);
                  ((string[]) buf[323])[0] = rslt.getVarchar(163) ;
                  ((bool[]) buf[324])[0] = rslt.wasNull(163);
                  ((string[]) buf[325])[0] = rslt.getVarchar(164) ;
                  ((bool[]) buf[326])[0] = rslt.wasNull(164);
                  ((string[]) buf[327])[0] = rslt.getVarchar(165) ;
                  ((bool[]) buf[328])[0] = rslt.wasNull(165);
                  ((decimal[]) buf[329])[0] = rslt.getDecimal(166) ;
                  ((bool[]) buf[330])[0] = rslt.wasNull(166);
                  ((string[]) buf[331])[0] = rslt.getVarchar(167) ;
                  ((bool[]) buf[332])[0] = rslt.wasNull(167);
                  ((string[]) buf[333])[0] = rslt.getVarchar(168) ;
                  ((bool[]) buf[334])[0] = rslt.wasNull(168);
                  ((string[]) buf[335])[0] = rslt.getVarchar(169) ;
                  ((bool[]) buf[336])[0] = rslt.wasNull(169);
                  ((short[]) buf[337])[0] = rslt.getShort(170) ;
                  ((bool[]) buf[338])[0] = rslt.wasNull(170);
                  ((DateTime[]) buf[339])[0] = rslt.getGXDate(171) ;
                  ((bool[]) buf[340])[0] = rslt.wasNull(171);
                  ((long[]) buf[341])[0] = rslt.getLong(172) ;
                  ((bool[]) buf[342])[0] = rslt.wasNull(172);
                  ((string[]) buf[343])[0] = rslt.getVarchar(173) ;
                  ((bool[]) buf[344])[0] = rslt.wasNull(173);
                  ((string[]) buf[345])[0] = rslt.getVarchar(174) ;
                  ((bool[]) buf[346])[0] = rslt.wasNull(174);
                  ((string[]) buf[347])[0] = rslt.getVarchar(175) ;
                  ((bool[]) buf[348])[0] = rslt.wasNull(175);
                  ((long[]) buf[349])[0] = rslt.getLong(176) ;
                  ((bool[]) buf[350])[0] = rslt.wasNull(176);
                  ((string[]) buf[351])[0] = rslt.getVarchar(177) ;
                  ((bool[]) buf[352])[0] = rslt.wasNull(177);
                  ((short[]) buf[353])[0] = rslt.getShort(178) ;
                  ((bool[]) buf[354])[0] = rslt.wasNull(178);
                  ((string[]) buf[355])[0] = rslt.getVarchar(179) ;
                  ((bool[]) buf[356])[0] = rslt.wasNull(179);
                  ((string[]) buf[357])[0] = rslt.getVarchar(180) ;
                  ((bool[]) buf[358])[0] = rslt.wasNull(180);
                  ((short[]) buf[359])[0] = rslt.getShort(181) ;
                  ((bool[]) buf[360])[0] = rslt.wasNull(181);
                  ((string[]) buf[361])[0] = rslt.getVarchar(182) ;
                  ((bool[]) buf[362])[0] = rslt.wasNull(182);
                  ((string[]) buf[363])[0] = rslt.getVarchar(183) ;
                  ((bool[]) buf[364])[0] = rslt.wasNull(183);
                  ((string[]) buf[365])[0] = rslt.getVarchar(184) ;
                  ((bool[]) buf[366])[0] = rslt.wasNull(184);
                  return;
               // Plain read of the whole applicant row through T008811. Its SELECT list repeats
               // T008810 column for column, so this case uses the same 367-slot layout. A column
               // added to either statement has to be added to the other and to both cases at the
               // same index. AptValViv, AptValArr and AptTelArr, bound as Decimal when written,
               // are read back here through getLong into long slots.
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((short[]) buf[32])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((short[]) buf[34])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((short[]) buf[56])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((short[]) buf[58])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((int[]) buf[60])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((string[]) buf[64])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((string[]) buf[66])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((int[]) buf[84])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((string[]) buf[86])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((string[]) buf[88])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((string[]) buf[90])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((string[]) buf[92])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((short[]) buf[94])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((short[]) buf[96])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((string[]) buf[98])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((string[]) buf[102])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((string[]) buf[104])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((string[]) buf[106])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((short[]) buf[108])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((string[]) buf[110])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((string[]) buf[114])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((string[]) buf[116])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((string[]) buf[118])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((string[]) buf[122])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((long[]) buf[126])[0] = rslt.getLong(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((string[]) buf[132])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((long[]) buf[136])[0] = rslt.getLong(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((long[]) buf[142])[0] = rslt.getLong(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((string[]) buf[144])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((string[]) buf[146])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((long[]) buf[152])[0] = rslt.getLong(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((short[]) buf[156])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((short[]) buf[158])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((long[]) buf[160])[0] = rslt.getLong(81) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((string[]) buf[162])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((long[]) buf[164])[0] = rslt.getLong(83) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((string[]) buf[166])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((long[]) buf[168])[0] = rslt.getLong(85) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((string[]) buf[172])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((string[]) buf[174])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((string[]) buf[176])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((string[]) buf[178])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((string[]) buf[180])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((string[]) buf[184])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((int[]) buf[186])[0] = rslt.getInt(94) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((int[]) buf[188])[0] = rslt.getInt(95) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((string[]) buf[190])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((int[]) buf[194])[0] = rslt.getInt(98) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((int[]) buf[196])[0] = rslt.getInt(99) ;
                  ((string[]) buf[197])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((int[]) buf[199])[0] = rslt.getInt(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((string[]) buf[201])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((DateTime[]) buf[203])[0] = rslt.getGXDate(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((short[]) buf[205])[0] = rslt.getShort(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((string[]) buf[207])[0] = rslt.getVarchar(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((string[]) buf[209])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  ((string[]) buf[211])[0] = rslt.getVarchar(107) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107);
                  ((string[]) buf[213])[0] = rslt.getVarchar(108) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108);
                  ((DateTime[]) buf[215])[0] = rslt.getGXDate(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109);
                  ((string[]) buf[217])[0] = rslt.getVarchar(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110);
                  ((string[]) buf[219])[0] = rslt.getVarchar(111) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111);
                  ((string[]) buf[221])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112);
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((string[]) buf[227])[0] = rslt.getVarchar(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((short[]) buf[229])[0] = rslt.getShort(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((string[]) buf[231])[0] = rslt.getVarchar(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  ((short[]) buf[233])[0] = rslt.getShort(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118);
                  ((string[]) buf[235])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119);
                  ((string[]) buf[237])[0] = rslt.getVarchar(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120);
                  ((short[]) buf[239])[0] = rslt.getShort(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121);
                  ((string[]) buf[241])[0] = rslt.getVarchar(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122);
                  ((string[]) buf[243])[0] = rslt.getVarchar(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123);
                  ((string[]) buf[245])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124);
                  ((string[]) buf[247])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125);
                  ((string[]) buf[249])[0] = rslt.getVarchar(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126);
                  ((string[]) buf[251])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127);
                  ((string[]) buf[253])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128);
                  ((string[]) buf[255])[0] = rslt.getVarchar(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129);
                  ((int[]) buf[257])[0] = rslt.getInt(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130);
                  ((string[]) buf[259])[0] = rslt.getVarchar(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131);
                  ((string[]) buf[261])[0] = rslt.getVarchar(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132);
                  ((string[]) buf[263])[0] = rslt.getVarchar(133) ;
                  ((bool[]) buf[264])[0] = rslt.wasNull(133);
                  ((string[]) buf[265])[0] = rslt.getVarchar(134) ;
                  ((bool[]) buf[266])[0] = rslt.wasNull(134);
                  ((string[]) buf[267])[0] = rslt.getVarchar(135) ;
                  ((bool[]) buf[268])[0] = rslt.wasNull(135);
                  ((string[]) buf[269])[0] = rslt.getVarchar(136) ;
                  ((bool[]) buf[270])[0] = rslt.wasNull(136);
                  ((string[]) buf[271])[0] = rslt.getVarchar(137) ;
                  ((bool[]) buf[272])[0] = rslt.wasNull(137);
                  ((string[]) buf[273])[0] = rslt.getVarchar(138) ;
                  ((bool[]) buf[274])[0] = rslt.wasNull(138);
                  ((string[]) buf[275])[0] = rslt.getVarchar(139) ;
                  ((bool[]) buf[276])[0] = rslt.wasNull(139);
                  ((string[]) buf[277])[0] = rslt.getVarchar(140) ;
                  ((bool[]) buf[278])[0] = rslt.wasNull(140);
                  ((string[]) buf[279])[0] = rslt.getVarchar(141) ;
                  ((bool[]) buf[280])[0] = rslt.wasNull(141);
                  ((string[]) buf[281])[0] = rslt.getVarchar(142) ;
                  ((bool[]) buf[282])[0] = rslt.wasNull(142);
                  ((string[]) buf[283])[0] = rslt.getVarchar(143) ;
                  ((bool[]) buf[284])[0] = rslt.wasNull(143);
                  ((string[]) buf[285])[0] = rslt.getVarchar(144) ;
                  ((bool[]) buf[286])[0] = rslt.wasNull(144);
                  ((string[]) buf[287])[0] = rslt.getVarchar(145) ;
                  ((bool[]) buf[288])[0] = rslt.wasNull(145);
                  ((string[]) buf[289])[0] = rslt.getVarchar(146) ;
                  ((bool[]) buf[290])[0] = rslt.wasNull(146);
                  ((string[]) buf[291])[0] = rslt.getVarchar(147) ;
                  ((bool[]) buf[292])[0] = rslt.wasNull(147);
                  ((string[]) buf[293])[0] = rslt.getVarchar(148) ;
                  ((bool[]) buf[294])[0] = rslt.wasNull(148);
                  ((string[]) buf[295])[0] = rslt.getVarchar(149) ;
                  ((bool[]) buf[296])[0] = rslt.wasNull(149);
                  ((string[]) buf[297])[0] = rslt.getVarchar(150) ;
                  ((bool[]) buf[298])[0] = rslt.wasNull(150);
                  ((string[]) buf[299])[0] = rslt.getVarchar(151) ;
                  ((bool[]) buf[300])[0] = rslt.wasNull(151);
                  ((int[]) buf[301])[0] = rslt.getInt(152) ;
                  ((bool[]) buf[302])[0] = rslt.wasNull(152);
                  ((string[]) buf[303])[0] = rslt.getVarchar(153) ;
                  ((bool[]) buf[304])[0] = rslt.wasNull(153);
                  ((short[]) buf[305])[0] = rslt.getShort(154) ;
                  ((bool[]) buf[306])[0] = rslt.wasNull(154);
                  ((int[]) buf[307])[0] = rslt.getInt(155) ;
                  ((bool[]) buf[308])[0] = rslt.wasNull(155);
                  ((string[]) buf[309])[0] = rslt.getVarchar(156) ;
                  ((bool[]) buf[310])[0] = rslt.wasNull(156);
                  ((short[]) buf[311])[0] = rslt.getShort(157) ;
                  ((bool[]) buf[312])[0] = rslt.wasNull(157);
                  ((string[]) buf[313])[0] = rslt.getVarchar(158) ;
                  ((bool[]) buf[314])[0] = rslt.wasNull(158);
                  ((short[]) buf[315])[0] = rslt.getShort(159) ;
                  ((bool[]) buf[316])[0] = rslt.wasNull(159);
                  ((string[]) buf[317])[0] = rslt.getVarchar(160) ;
                  ((bool[]) buf[318])[0] = rslt.wasNull(160);
                  ((string[]) buf[319])[0] = rslt.getVarchar(161) ;
                  ((bool[]) buf[320])[0] = rslt.wasNull(161);
                  ((string[]) buf[321])[0] = rslt.getVarchar(162) ;
                  ((bool[]) buf[322])[0] = rslt.wasNull(162);
                  ((string[]) buf[323])[0] = rslt.getVarchar(163) ;
                  ((bool[]) buf[324])[0] = rslt.wasNull(163);
                  ((string[]) buf[325])[0] = rslt.getVarchar(164) ;
                  ((bool[]) buf[326])[0] = rslt.wasNull(164);
                  ((string[]) buf[327])[0] = rslt.getVarchar(165) ;
                  ((bool[]) buf[328])[0] = rslt.wasNull(165);
                  ((decimal[]) buf[329])[0] = rslt.getDecimal(166) ;
                  ((bool[]) buf[330])[0] = rslt.wasNull(166);
                  ((string[]) buf[331])[0] = rslt.getVarchar(167) ;
                  ((bool[]) buf[332])[0] = rslt.wasNull(167);
                  ((string[]) buf[333])[0] = rslt.getVarchar(168) ;
                  ((bool[]) buf[334])[0] = rslt.wasNull(168);
                  ((string[]) buf[335])[0] = rslt.getVarchar(169) ;
                  ((bool[]) buf[336])[0] = rslt.wasNull(169);
                  ((short[]) buf[337])[0] = rslt.getShort(170) ;
                  ((bool[]) buf[338])[0] = rslt.wasNull(170);
                  ((DateTime[]) buf[339])[0] = rslt.getGXDate(171) ;
                  ((bool[]) buf[340])[0] = rslt.wasNull(171);
                  ((long[]) buf[341])[0] = rslt.getLong(172) ;
                  ((bool[]) buf[342])[0] = rslt.wasNull(172);
                  ((string[]) buf[343])[0] = rslt.getVarchar(173) ;
                  ((bool[]) buf[344])[0] = rslt.wasNull(173);
                  ((string[]) buf[345])[0] = rslt.getVarchar(174) ;
                  ((bool[]) buf[346])[0] = rslt.wasNull(174);
                  ((string[]) buf[347])[0] = rslt.getVarchar(175) ;
                  ((bool[]) buf[348])[0] = rslt.wasNull(175);
                  ((long[]) buf[349])[0] = rslt.getLong(176) ;
                  ((bool[]) buf[350])[0] = rslt.wasNull(176);
                  ((string[]) buf[351])[0] = rslt.getVarchar(177) ;
                  ((bool[]) buf[352])[0] = rslt.wasNull(177);
                  ((short[]) buf[353])[0] = rslt.getShort(178) ;
                  ((bool[]) buf[354])[0] = rslt.wasNull(178);
                  ((string[]) buf[355])[0] = rslt.getVarchar(179) ;
                  ((bool[]) buf[356])[0] = rslt.wasNull(179);
                  ((string[]) buf[357])[0] = rslt.getVarchar(180) ;
                  ((bool[]) buf[358])[0] = rslt.wasNull(180);
                  ((short[]) buf[359])[0] = rslt.getShort(181) ;
                  ((bool[]) buf[360])[0] = rslt.wasNull(181);
                  ((string[]) buf[361])[0] = rslt.getVarchar(182) ;
                  ((bool[]) buf[362])[0] = rslt.wasNull(182);
                  ((string[]) buf[363])[0] = rslt.getVarchar(183) ;
                  ((bool[]) buf[364])[0] = rslt.wasNull(183);
                  ((string[]) buf[365])[0] = rslt.getVarchar(184) ;
                  ((bool[]) buf[366])[0] = rslt.wasNull(184);
                  return;
               // Name of the applicant's own department (T008812): one string and its null flag.
               // The flag is set only when the Departamento row exists but its DptoNom is null. A
               // missing row gives no result row at all.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // City name from Ciudad (T008813): a string plus its flag, found only when both the
               // department and the city code matched.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Department name found through AptDepRes (T008814) and returned under the alias
               // AptDepRde, as a string plus flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // City name found through AptDepRes and AptCiuRes (T008815), aliased AptCiuRde.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Department name for AptDptPad (T008816), aliased AptDptDad.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // City name for AptDptPad and AptCiuPad (T008817), aliased AptCiuDpa.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Department name for AptDptMad (T008818), aliased AptDptDma.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // City name for AptDptMad and AptCiuMad (T008819), aliased AptCiuDma.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Country (T008820): PaiCodPai goes into buf[0] with its flag in buf[1], and
               // PaiNomPai into buf[2] with its flag in buf[3]. Both are read as strings.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Period (T008821): the int key read back and its null flag. Since the WHERE clause
               // matched that same key, the value equals the bound one whenever a row comes back.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Programme (T008822): PacConRec as int with its flag in buf[1], then PacNomPac in
               // buf[2] with no flag of its own. This case therefore has three slots rather than
               // four, and the same layout recurs in cases 35 and 54.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  return;
               // Module name from ModGra (T008823): one string and its flag.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Document-type description from TipDoc (T008824), aliased AptResDdo: one string
               // and its flag.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EstCodEst of the Person row whose PerConPer equals the bound PacConRec (T008825):
               // one string and its flag.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined applicant read (T008826): 199 columns in 396 slots. Columns 1 to 98
               // sit as in case 8. Then come EstCodEst (99) and PacConRec (100), both flagged, and
               // the key (101) with no flag. PacNomPac (166) also has no flag. So AptNumDoc,
               // column 102, is at buf[201] with its flag in buf[202]; AptCatego, column 165, is
               // at buf[327] and buf[328]; PacNomPac is at buf[329]; MogNomMog, column 167, is at
               // buf[330] and buf[331]; and AptObsApt, column 199, ends at buf[394] and buf[395].
               case 24 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((short[]) buf[32])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((short[]) buf[34])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((short[]) buf[56])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((short[]) buf[58])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((int[]) buf[60])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((string[]) buf[64])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((string[]) buf[66])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((int[]) buf[84])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((string[]) buf[86])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((string[]) buf[88])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((string[]) buf[90])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((string[]) buf[92])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((short[]) buf[94])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((short[]) buf[96])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((string[]) buf[98])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((string[]) buf[102])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((string[]) buf[104])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((string[]) buf[106])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((short[]) buf[108])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((string[]) buf[110])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((string[]) buf[114])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((string[]) buf[116])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((string[]) buf[118])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((string[]) buf[122])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((long[]) buf[126])[0] = rslt.getLong(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((string[]) buf[132])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((long[]) buf[136])[0] = rslt.getLong(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((long[]) buf[142])[0] = rslt.getLong(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((string[]) buf[144])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((string[]) buf[146])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((long[]) buf[152])[0] = rslt.getLong(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((short[]) buf[156])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((short[]) buf[158])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((long[]) buf[160])[0] = rslt.getLong(81) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((string[]) buf[162])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((long[]) buf[164])[0] = rslt.getLong(83) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((string[]) buf[166])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((long[]) buf[168])[0] = rslt.getLong(85) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((string[]) buf[172])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((string[]) buf[174])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((string[]) buf[176])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((string[]) buf[178])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((string[]) buf[180])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((string[]) buf[184])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((int[]) buf[186])[0] = rslt.getInt(94) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((int[]) buf[188])[0] = rslt.getInt(95) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((string[]) buf[190])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((int[]) buf[194])[0] = rslt.getInt(98) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((string[]) buf[196])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[197])[0] = rslt.wasNull(99);
                  ((int[]) buf[198])[0] = rslt.getInt(100) ;
                  ((bool[]) buf[199])[0] = rslt.wasNull(100);
                  ((int[]) buf[200])[0] = rslt.getInt(101) ;
                  ((string[]) buf[201])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((int[]) buf[203])[0] = rslt.getInt(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((string[]) buf[205])[0] = rslt.getVarchar(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((DateTime[]) buf[207])[0] = rslt.getGXDate(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((short[]) buf[209])[0] = rslt.getShort(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  ((string[]) buf[211])[0] = rslt.getVarchar(107) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107);
                  ((string[]) buf[213])[0] = rslt.getVarchar(108) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108);
                  ((string[]) buf[215])[0] = rslt.getVarchar(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109);
                  ((string[]) buf[217])[0] = rslt.getVarchar(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110);
                  ((DateTime[]) buf[219])[0] = rslt.getGXDate(111) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111);
                  ((string[]) buf[221])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112);
                  ((string[]) buf[223])[0] = rslt.getVarchar(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((string[]) buf[225])[0] = rslt.getVarchar(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((short[]) buf[227])[0] = rslt.getShort(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((short[]) buf[229])[0] = rslt.getShort(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((string[]) buf[231])[0] = rslt.getVarchar(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  ((short[]) buf[233])[0] = rslt.getShort(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118);
                  ((string[]) buf[235])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119);
                  ((short[]) buf[237])[0] = rslt.getShort(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120);
                  ((string[]) buf[239])[0] = rslt.getVarchar(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121);
                  ((string[]) buf[241])[0] = rslt.getVarchar(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122);
                  ((short[]) buf[243])[0] = rslt.getShort(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123);
                  ((string[]) buf[245])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124);
                  ((string[]) buf[247])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125);
                  ((string[]) buf[249])[0] = rslt.getVarchar(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126);
                  ((string[]) buf[251])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127);
                  ((string[]) buf[253])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128);
                  ((string[]) buf[255])[0] = rslt.getVarchar(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129);
                  ((string[]) buf[257])[0] = rslt.getVarchar(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130);
                  ((string[]) buf[259])[0] = rslt.getVarchar(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131);
                  ((string[]) buf[261])[0] = rslt.getVarchar(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132);
                  ((string[]) buf[263])[0] = rslt.getVarchar(133) ;
                  ((bool[]) buf[264])[0] = rslt.wasNull(133);
                  ((string[]) buf[265])[0] = rslt.getVarchar(134) ;
                  ((bool[]) buf[266])[0] = rslt.wasNull(134);
                  ((string[]) buf[267])[0] = rslt.getVarchar(135) ;
                  ((bool[]) buf[268])[0] = rslt.wasNull(135);
                  ((string[]) buf[269])[0] = rslt.getVarchar(136) ;
                  ((bool[]) buf[270])[0] = rslt.wasNull(136);
                  ((string[]) buf[271])[0] = rslt.getVarchar(137) ;
                  ((bool[]) buf[272])[0] = rslt.wasNull(137);
                  ((int[]) buf[273])[0] = rslt.getInt(138) ;
                  ((bool[]) buf[274])[0] = rslt.wasNull(138);
                  ((string[]) buf[275])[0] = rslt.getVarchar(139) ;
                  ((bool[]) buf[276])[0] = rslt.wasNull(139);
                  ((string[]) buf[277])[0] = rslt.getVarchar(140) ;
                  ((bool[]) buf[278])[0] = rslt.wasNull(140);
                  ((string[]) buf[279])[0] = rslt.getVarchar(141) ;
                  ((bool[]) buf[280])[0] = rslt.wasNull(141);
                  ((string[]) buf[281])[0] = rslt.getVarchar(142) ;
                  ((bool[]) buf[282])[0] = rslt.wasNull(142);
                  ((string[]) buf[283])[0] = rslt.getVarchar(143) ;
                  ((bool[]) buf[284])[0] = rslt.wasNull(143);
                  ((string[]) buf[285])[0] = rslt.getVarchar(144) ;
                  ((bool[]) buf[286])[0] = rslt.wasNull(144);
                  ((string[]) buf[287])[0] = rslt.getVarchar(145) ;
                  ((bool[]) buf[288])[0] = rslt.wasNull(145);
                  ((string[]) buf[289])[0] = rslt.getVarchar(146) ;
                  ((bool[]) buf[290])[0] = rslt.wasNull(146);
                  ((string[]) buf[291])[0] = rslt.getVarchar(147) ;
                  ((bool[]) buf[292])[0] = rslt.wasNull(147);
                  ((string[]) buf[293])[0] = rslt.getVarchar(148) ;
                  ((bool[]) buf[294])[0] = rslt.wasNull(148);
                  ((string[]) buf[295])[0] = rslt.getVarchar(149) ;
                  ((bool[]) buf[296])[0] = rslt.wasNull(149);
                  ((string[]) buf[297])[0] = rslt.getVarchar(150) ;
                  ((bool[]) buf[298])[0] = rslt.wasNull(150);
                  ((string[]) buf[299])[0] = rslt.getVarchar(151) ;
                  ((bool[]) buf[300])[0] = rslt.wasNull(151);
                  ((string[]) buf[301])[0] = rslt.getVarchar(152) ;
                  ((bool[]) buf[302])[0] = rslt.wasNull(152);
                  ((string[]) buf[303])[0] = rslt.getVarchar(153) ;
                  ((bool[]) buf[304])[0] = rslt.wasNull(153);
                  ((string[]) buf[305])[0] = rslt.getVarchar(154) ;
                  ((bool[]) buf[306])[0] = rslt.wasNull(154);
                  ((string[]) buf[307])[0] = rslt.getVarchar(155) ;
                  ((bool[]) buf[308])[0] = rslt.wasNull(155);
                  ((string[]) buf[309])[0] = rslt.getVarchar(156) ;
                  ((bool[]) buf[310])[0] = rslt.wasNull(156);
                  ((string[]) buf[311])[0] = rslt.getVarchar(157) ;
                  ((bool[]) buf[312])[0] = rslt.wasNull(157);
                  ((string[]) buf[313])[0] = rslt.getVarchar(158) ;
                  ((bool[]) buf[314])[0] = rslt.wasNull(158);
                  ((string[]) buf[315])[0] = rslt.getVarchar(159) ;
                  ((bool[]) buf[316])[0] = rslt.wasNull(159);
                  ((string[]) buf[317])[0] = rslt.getVarchar(160) ;
                  ((bool[]) buf[318])[0] = rslt.wasNull(160);
                  ((string[]) buf[319])[0] = rslt.getVarchar(161) ;
                  ((bool[]) buf[320])[0] = rslt.wasNull(161);
                  ((string[]) buf[321])[0] = rslt.getVarchar(162) ;
                  ((bool[]) buf[322])[0] = rslt.wasNull(162);
                  ((string[]) buf[323])[0] = rslt.getVarchar(163) ;
                  ((bool[]) buf[324])[0] = rslt.wasNull(163);
                  ((int[]) buf[325])[0] = rslt.getInt(164) ;
                  ((bool[]) buf[326])[0] = rslt.wasNull(164);
                  ((string[]) buf[327])[0] = rslt.getVarchar(165) ;
                  ((bool[]) buf[328])[0] = rslt.wasNull(165);
                  ((string[]) buf[329])[0] = rslt.getVarchar(166) ;
                  ((string[]) buf[330])[0] = rslt.getVarchar(167) ;
                  ((bool[]) buf[331])[0] = rslt.wasNull(167);
                  ((short[]) buf[332])[0] = rslt.getShort(168) ;
                  ((bool[]) buf[333])[0] = rslt.wasNull(168);
                  ((int[]) buf[334])[0] = rslt.getInt(169) ;
                  ((bool[]) buf[335])[0] = rslt.wasNull(169);
                  ((string[]) buf[336])[0] = rslt.getVarchar(170) ;
                  ((bool[]) buf[337])[0] = rslt.wasNull(170);
                  ((short[]) buf[338])[0] = rslt.getShort(171) ;
                  ((bool[]) buf[339])[0] = rslt.wasNull(171);
                  ((string[]) buf[340])[0] = rslt.getVarchar(172) ;
                  ((bool[]) buf[341])[0] = rslt.wasNull(172);
                  ((short[]) buf[342])[0] = rslt.getShort(173) ;
                  ((bool[]) buf[343])[0] = rslt.wasNull(173);
                  ((string[]) buf[344])[0] = rslt.getVarchar(174) ;
                  ((bool[]) buf[345])[0] = rslt.wasNull(174);
                  ((string[]) buf[346])[0] = rslt.getVarchar(175) ;
                  ((bool[]) buf[347])[0] = rslt.wasNull(175);
                  ((string[]) buf[348])[0] = rslt.getVarchar(176) ;
                  ((bool[]) buf[349])[0] = rslt.wasNull(176);
                  ((string[]) buf[350])[0] = rslt.getVarchar(177) ;
                  ((bool[]) buf[351])[0] = rslt.wasNull(177);
                  ((string[]) buf[352])[0] = rslt.getVarchar(178) ;
                  ((bool[]) buf[353])[0] = rslt.wasNull(178);
                  ((string[]) buf[354])[0] = rslt.getVarchar(179) ;
                  ((bool[]) buf[355])[0] = rslt.wasNull(179);
                  ((string[]) buf[356])[0] = rslt.getVarchar(180) ;
                  ((bool[]) buf[357])[0] = rslt.wasNull(180);
                  ((decimal[]) buf[358])[0] = rslt.getDecimal(181) ;
                  ((bool[]) buf[359])[0] = rslt.wasNull(181);
                  ((string[]) buf[360])[0] = rslt.getVarchar(182) ;
                  ((bool[]) buf[361])[0] = rslt.wasNull(182);
                  ((string[]) buf[362])[0] = rslt.getVarchar(183) ;
                  ((bool[]) buf[363])[0] = rslt.wasNull(183);
                  ((string[]) buf[364])[0] = rslt.getVarchar(184) ;
                  ((bool[]) buf[365])[0] = rslt.wasNull(184);
                  ((short[]) buf[366])[0] = rslt.getShort(185) ;
                  ((bool[]) buf[367])[0] = rslt.wasNull(185);
                  ((DateTime[]) buf[368])[0] = rslt.getGXDate(186) ;
                  ((bool[]) buf[369])[0] = rslt.wasNull(186);
                  ((long[]) buf[370])[0] = rslt.getLong(187) ;
                  ((bool[]) buf[371])[0] = rslt.wasNull(187);
                  ((string[]) buf[372])[0] = rslt.getVarchar(188) ;
                  ((bool[]) buf[373])[0] = rslt.wasNull(188);
                  ((string[]) buf[374])[0] = rslt.getVarchar(189) ;
                  ((bool[]) buf[375])[0] = rslt.wasNull(189);
                  ((string[]) buf[376])[0] = rslt.getVarchar(190) ;
                  ((bool[]) buf[377])[0] = rslt.wasNull(190);
                  ((long[]) buf[378])[0] = rslt.getLong(191) ;
                  ((bool[]) buf[379])[0] = rslt.wasNull(191);
                  ((string[]) buf[380])[0] = rslt.getVarchar(192) ;
                  ((bool[]) buf[381])[0] = rslt.wasNull(192);
                  ((short[]) buf[382])[0] = rslt.getShort(193) ;
                  ((bool[]) buf[383])[0] = rslt.wasNull(193);
                  ((string[]) buf[384])[0] = rslt.getVarchar(194) ;
                  ((bool[]) buf[385])[0] = rslt.wasNull(194);
                  ((string[]) buf[386])[0] = rslt.getVarchar(195) ;
                  ((bool[]) buf[387])[0] = rslt.wasNull(195);
                  ((short[]) buf[388])[0] = rslt.getShort(196) ;
                  ((bool[]) buf[389])[0] = rslt.wasNull(196);
                  ((string[]) buf[390])[0] = rslt.getVarchar(197) ;
                  ((bool[]) buf[391])[0] = rslt.wasNull(197);
                  ((string[]) buf[392])[0] = rslt.getVarchar(198) ;
                  ((bool[]) buf[393])[0] = rslt.wasNull(198);
                  ((string[]) buf[394])[0] = rslt.getVarchar(199) ;
                  ((bool[]) buf[395])[0] = rslt.wasNull(199);
                  return;
               // Second-set department name (T008827), with the same two slots as case 10.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Second-set city name (T008828), a string plus flag, as in case 11.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Second-set country (T008829), with the same four slots as case 18.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Residence department name of the second set (T008830), aliased AptDepRde.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Residence city name of the second set (T008831), aliased AptCiuRde.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptPad department name of the second set (T008832).
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptPad and AptCiuPad city name of the second set (T008833).
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptMad department name of the second set (T008834).
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptMad and AptCiuMad city name of the second set (T008835).
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Period of the second set (T008836): an int and its null flag, as in case 19.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Programme of the second set (T008837): three slots, the int PacConRec with its
               // flag, then the name without one.
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  return;
               // Person lookup of the second set (T008838): EstCodEst and its flag.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Module name of the second set (T008839).
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Document-type description of the second set (T008840).
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Existence test T008841: only the key, with no flag. The WHERE clause matched it
               // against a bound non-null value, so a returned row cannot carry a null key.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Next key from T008842: the one key found lands in buf[0]. An empty result means
               // no stored key is greater than the bound one.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Previous key from T008843: the one key found lands in buf[0]. An empty result
               // means no stored key is smaller than the bound one.
               case 41 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Third-set department name (T008847), the same two slots as cases 10 and 25.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third-set city name (T008848).
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third-set country (T008849): PaiCodPai and PaiNomPai, each with its flag.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Residence department name of the third set (T008850).
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Residence city name of the third set (T008851).
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptPad department name of the third set (T008852).
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptPad and AptCiuPad city name of the third set (T008853).
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptMad department name of the third set (T008854).
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AptDptMad and AptCiuMad city name of the third set (T008855).
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Programme of the third set (T008856): int with flag, then name without.
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  return;
               // Person lookup of the third set (T008857).
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Module name of the third set (T008858).
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Document-type description of the third set (T008859).
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EjePruAdm row (T008860): AptConAsp and PruAdmCod, with no flags. Any row at all
               // shows that the applicant is named there.
               case 58 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // DocPorAsp row (T008861): three slots, the key and then DocProAca and DocPrModu as
               // strings.
               case 59 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // One applicant key from T008862. Each fetched row overwrites buf[0][0], so the
               // caller has to take each key before fetching the next.
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Ordered plain read of one Aspiran1 line (T008863), with the same eleven-slot
               // layout as cases 6 and 7.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
               // Key pair of one Aspiran1 line (T008864), both parts as int.
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // One key pair per Aspiran1 line of the applicant (T008868), fetched in line order.
               // As with every multi-row query here, each fetch overwrites the same two slots.
               case 66 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Ordered plain read of one Aspiran2 line (T008869), with the same six slots as
               // cases 4 and 5.
               case 67 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Key pair of one Aspiran2 line (T008870), as int and short.
               case 68 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Aspiran2 line keys of one applicant (T008874), in ascending AptAcaAno order.
               case 72 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Ordered plain read of one Aspiran3 line (T008875), with the same five slots as
               // cases 2 and 3.
               case 73 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // Key pair of one Aspiran3 line (T008876), as int and short.
               case 74 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Aspiran3 line keys of one applicant (T008880), in ascending AptConMov order.
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Ordered plain read of one Aspiran4 line (T008881): ten slots with flags for the
               // four data columns, as in cases 0 and 1, with AptRefTel as long.
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Key pair of one Aspiran4 line (T008882), as int and short.
               case 80 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Aspiran4 line keys of one applicant (T008886), in ascending AptRefPer order.
               case 84 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Period of the third set (T008887): the int value and its null flag, the same as
               // cases 19 and 34.
               case 85 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
