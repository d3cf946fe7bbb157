/*
 * Holds the SQL Server statements and parameter lists behind the tpersdoc cursors, and copies each
 * fetched row into buffers the caller supplies. getCursors first has cursorDefinitions build a
 * static table of CursorDef entries, a single time. It then wraps each entry in a ForEachCursor or
 * an UpdateCursor whose array position is the cursor number. getResults later receives that same
 * number, a row reader and a buffer array, and writes the row's columns into the buffer slots. A
 * statement, its ParDef array and its getResults case must change together: the slot layout
 * follows the SELECT column order and the element types the caller allocated.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen tpersdoc (a person's data on Person, its movements on Person1 as
   /// the grid of level 296), written here because no file of the project holds them. The
   /// cursor numbers are those tpersdoc passes to pr_default (T00BE2 is cursor 0, T00BE138
   /// cursor 136); each query reads the columns of the buffers tpersdoc's initialize() gives it,
   /// in that order, and a nullable value comes after its null flag. 0, 1 and 129 to 134 are
   /// Person1's; 2, 3 and 14 read the person (14 with the names of its codes: TipDoc, Pais,
   /// Dptos, Ciudad, Barrio, EstSoc, Idioma); 28 to 30 insert, update and delete it; 41 to 127
   /// are the rows that keep a person from being deleted, as its sibling tinfper (285) checks
   /// them; 135 and 136 fill the list of countries (PerPaiNac).
   /// </summary>
   public class tpersdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 137 cursor objects on every call, one per statement, and the array
      /// position is the cursor number that getResults later receives. Only the wrapper objects are
      /// new on each call. The CursorDef each one wraps comes from the static table, so every
      /// instance of this class hands out the same statement definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until cursorDefinitions
         // fills it and every element below indexes into it. On calls after the first it returns
         // at once and the existing table is reused.
         cursorDefinitions();
         // SELECT statements are wrapped in ForEachCursor. The six INSERT, UPDATE and DELETE
         // statements are wrapped in UpdateCursor: positions 28 to 30 on Person and 131 to 133 on
         // Person1. Every element names its def index explicitly, so inserting a statement into
         // the middle of def shifts each later cursor number. That shift also moves every case
         // label in getResults that depends on those numbers.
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
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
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
         ,new ForEachCursor(def[118])
         ,new ForEachCursor(def[119])
         ,new ForEachCursor(def[120])
         ,new ForEachCursor(def[121])
         ,new ForEachCursor(def[122])
         ,new ForEachCursor(def[123])
         ,new ForEachCursor(def[124])
         ,new ForEachCursor(def[125])
         ,new ForEachCursor(def[126])
         ,new ForEachCursor(def[127])
         ,new ForEachCursor(def[128])
         ,new ForEachCursor(def[129])
         ,new ForEachCursor(def[130])
         ,new UpdateCursor(def[131])
         ,new UpdateCursor(def[132])
         ,new UpdateCursor(def[133])
         ,new ForEachCursor(def[134])
         ,new ForEachCursor(def[135])
         ,new ForEachCursor(def[136])
       };
      }

      /// <summary>
      /// Shared by every instance because it is static. It is null until the first getCursors call,
      /// then holds 137 definitions indexed 0 to 136. Position n holds the statement named T00BE
      /// followed by n plus 2; for example, position 41 holds T00BE43 and position 136 holds
      /// T00BE138.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and every statement, then stores them in def. Each prm array
      /// lists its ParDef entries in the order its placeholders occur in the SQL text, and each
      /// array is passed to exactly one CursorDef. Arrays with identical contents are therefore
      /// still separate objects, and editing one changes only its own cursor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the whole build. The shown code never sets def back to null, so the definitions
         // built on first use stay in place for the life of the static field, and later calls skip
         // straight past this block.
         if ( def == null )
         {
            // Parameters for cursor 0, the locking read of one Person1 row: the two placeholders
            // of its WHERE clause, PerConPer then ConTipMov. PerConPer is marked Nullable while
            // ConTipMov is not. Every Person1 array below that carries ConTipMov keeps that same
            // difference.
            Object[] prmT00BE2 ;
            prmT00BE2 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 1 binds the same key pair as cursor 0. The two statements differ only in the
            // UPDLOCK hint, so this one reads the row without taking an update lock on it.
            Object[] prmT00BE3 ;
            prmT00BE3 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 2 reads one Person row by PerConPer with the UPDLOCK table hint. Under SQL
            // Server, that hint keeps an update lock on the row until the surrounding transaction
            // ends.
            Object[] prmT00BE4 ;
            prmT00BE4 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 3 is cursor 2's read without the lock hint. getResults serves both with one
            // case because they select the same 84 columns in the same order.
            Object[] prmT00BE5 ;
            prmT00BE5 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 4 fetches the EstDesEst text for one EstCodEst code. A code with no EstSoc
            // row gives an empty result rather than a row with a null description, so the null
            // flag written by getResults only covers a stored null.
            Object[] prmT00BE6 ;
            prmT00BE6 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 5 compares the placeholder PerTipDoc with TipDoc's DocCodDoc and returns
            // DocDesDoc under the alias PerNomDoc. Placeholder names here follow the Person
            // columns that hold the codes, not the key names of the lookup tables.
            Object[] prmT00BE7 ;
            prmT00BE7 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 6 is the only lookup among cursors 4 to 13 that returns two columns,
            // PaiNomPai and PaiNacPai. That is why getResults gives it, together with its copies
            // 16 and 32, a case of its own.
            Object[] prmT00BE8 ;
            prmT00BE8 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 7 needs both parts of the Ciudad key, DptoCod and CiuCod. They are bound from
            // PerDepMun and PerMunNac, in the same order the WHERE clause names them.
            Object[] prmT00BE9 ;
            prmT00BE9 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 8 reads the same Ciudad name as cursor 7, but through the second code pair,
            // PerDmuIns and PerMunIns. It returns the name under the alias PerMnoIns instead of
            // PerNomMun.
            Object[] prmT00BE10 ;
            prmT00BE10 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 9 matches Barrio on a three-part key. The array order PerCoDpBa, PerCodMun,
            // PerBarCod follows the DptoCod, CiuCod, BarCod order of its WHERE clause.
            Object[] prmT00BE11 ;
            prmT00BE11 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursors 10 and 11 both read DptoNom from Dptos, once for PerDepNac and once for
            // PerDptIns. They return it as PerNomDep and PerDnoIns respectively.
            Object[] prmT00BE12 ;
            prmT00BE12 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00BE13 ;
            prmT00BE13 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursors 12 and 13 look up IdiNomIdi in Idioma by PerIdiMat and by PerOtrIdi. Both
            // are declared as Char 15, the same type and size those two fields carry in the Person
            // insert and update arrays.
            Object[] prmT00BE14 ;
            prmT00BE14 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT00BE15 ;
            prmT00BE15 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 14 takes only the key. Its statement joins the seven code tables to Person
            // through ten LEFT JOINs, so one read returns the person together with every
            // description that cursors 4 to 13 fetch one by one. Because the joins are outer
            // joins, a code with no matching row still returns the person, with that description
            // read as null and its null flag set.
            Object[] prmT00BE16 ;
            prmT00BE16 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 15 to 24 repeat the ten single-code lookups of cursors 4 to 13 with
            // identical statements, in a different order. The order is TipDoc, Pais, Dptos,
            // Ciudad, Barrio, EstSoc, Idioma twice, Ciudad and Dptos. Each copy keeps its own
            // parameter array, so editing one copy leaves the other two unchanged.
            Object[] prmT00BE17 ;
            prmT00BE17 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE18 ;
            prmT00BE18 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE19 ;
            prmT00BE19 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00BE20 ;
            prmT00BE20 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00BE21 ;
            prmT00BE21 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 20, like cursors 4 and 36, returns EstDesEst under its own name, with no
            // alias. The other single-code lookups rename their column to a Person-style name.
            Object[] prmT00BE22 ;
            prmT00BE22 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00BE23 ;
            prmT00BE23 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT00BE24 ;
            prmT00BE24 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursors 23 and 24 close this group with the Ciudad and Dptos lookups for PerDmuIns,
            // PerMunIns and PerDptIns. These are the same codes that cursors 8 and 11 bind.
            Object[] prmT00BE25 ;
            prmT00BE25 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00BE26 ;
            prmT00BE26 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 25 selects only PerConPer for a given key. A returned row shows that the key
            // already exists in Person, and an empty result shows that it does not; getResults
            // copies just that integer.
            Object[] prmT00BE27 ;
            prmT00BE27 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 26 finds the next key: it takes TOP 1 over keys greater than the bound value,
            // in ascending order. With keys 5, 9 and 12 stored and 9 bound, it returns 12; with 12
            // bound, it returns no row.
            Object[] prmT00BE28 ;
            prmT00BE28 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 27 mirrors cursor 26 downward, ordering descending so that TOP 1 yields the
            // nearest smaller key. With keys 5, 9 and 12 stored and 9 bound, it returns 5; with 5
            // bound, it returns nothing.
            Object[] prmT00BE29 ;
            prmT00BE29 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Parameters of cursor 28, the Person insert. Its 84 entries follow the exact order of
            // the INSERT column list and of the VALUES list, starting with the key PerConPer.
            // Every entry is Nullable. The Decimal entries sized 12,0, PerComWrk and PerTelefo,
            // are the fields getResults reads back with getLong, while the 15,2 ones are read with
            // getDecimal.
            Object[] prmT00BE30 ;
            prmT00BE30 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatSec",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerGruEtn",GXType.Char,25,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNumPac",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerLugNac",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerLugNom",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerCarViv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerValViv",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerValAlq",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerTipViv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerRelPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPasFav",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerTraBaj",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerActEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
            new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerTotOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("UltConMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstAct",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstCur",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerTipPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerNumPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTitPer",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerNomIns",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerEpsPer",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerEpsFch",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerAcuPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerResPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerNroAfi",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerCerMed",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerLimEnf",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Parameters of cursor 29, the Person update: the same 83 non-key fields in SET order,
            // then PerConPer last, because its placeholder appears only in the trailing WHERE
            // clause. Adding a Person column means touching this array, the insert array, both SQL
            // texts and reading cases 2, 3 and 14 in getResults, each at the matching position.
            Object[] prmT00BE31 ;
            prmT00BE31 = new Object[] {
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatSec",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerGruEtn",GXType.Char,25,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNumPac",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerLugNac",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerLugNom",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerCarViv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerValViv",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerValAlq",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerTipViv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerRelPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPasFav",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerTraBaj",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerActEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
            new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerTotOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("UltConMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstAct",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEstCur",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerTipPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerNumPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTitPer",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerNomIns",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerEpsPer",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerEpsFch",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerAcuPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerResPer",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerNroAfi",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerCerMed",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerLimEnf",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 30 deletes the Person row by its key alone. It does not touch Person1 or any
            // table that cursors 41 to 127 probe; within this class, Person1 rows are removed only
            // through cursor 133.
            Object[] prmT00BE32 ;
            prmT00BE32 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 31 to 40 are a third copy of the ten single-code lookups, each with its own
            // array. They run in the same order as cursors 15 to 24, so cursor 31 pairs with 15
            // and cursor 40 pairs with 24.
            Object[] prmT00BE33 ;
            prmT00BE33 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE34 ;
            prmT00BE34 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE35 ;
            prmT00BE35 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00BE36 ;
            prmT00BE36 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00BE37 ;
            prmT00BE37 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00BE38 ;
            prmT00BE38 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            Object[] prmT00BE39 ;
            prmT00BE39 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT00BE40 ;
            prmT00BE40 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT00BE41 ;
            prmT00BE41 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT00BE42 ;
            prmT00BE42 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Arrays T00BE43 to T00BE129, which serve cursors 41 to 127, each bind the one
            // PerConPer value that a check compares against a column of another table. The
            // compared column differs per statement, such as TraPerTra, AdmDocPer or AlmAdmCon,
            // but the placeholder is always named PerConPer. Each of these statements uses TOP 1,
            // because it only needs to learn whether at least one row refers to the person.
            Object[] prmT00BE43 ;
            prmT00BE43 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 42 and 43 both probe AdmPer, through AdmDocPer and through AdmPerPer. A
            // table that refers to a person through several columns gets one check per column; the
            // same holds for Movimi, Provee, Alumno and Almace further down.
            Object[] prmT00BE44 ;
            prmT00BE44 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE45 ;
            prmT00BE45 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 44 reads the whole four-column key of the first Pensum row it finds, instead
            // of a single column. getResults therefore gives it a four-slot case of its own.
            Object[] prmT00BE46 ;
            prmT00BE46 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE47 ;
            prmT00BE47 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 46 and 47 both probe TmpAfiSa, through TmpSalSol and TmpSalRet. They select
            // the same three columns, which is why they share one case in getResults.
            Object[] prmT00BE48 ;
            prmT00BE48 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE49 ;
            prmT00BE49 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE50 ;
            prmT00BE50 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 49 probes RegInst through RegPeReCn. RegIns is a separate table, probed by
            // cursors 70 and 71 through RegCodSec and RegCodRec.
            Object[] prmT00BE51 ;
            prmT00BE51 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE52 ;
            prmT00BE52 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE53 ;
            prmT00BE53 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE54 ;
            prmT00BE54 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 53 and 54 check ProAca through PacConSec and PacConRec and return PacCodPac.
            // Because that column is read as a string, getResults places them in its string-only
            // case.
            Object[] prmT00BE55 ;
            prmT00BE55 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE56 ;
            prmT00BE56 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE57 ;
            prmT00BE57 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE58 ;
            prmT00BE58 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE59 ;
            prmT00BE59 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 58 and 59 both match a column named ConDocExt, in ConExtDo and in EntCosDo.
            // Both statements also select that column, so the value returned in it equals the
            // bound key.
            Object[] prmT00BE60 ;
            prmT00BE60 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE61 ;
            prmT00BE61 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE62 ;
            prmT00BE62 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 61 to 63 check Movimi three times, through MovAsPeCn, MovRePeCn and
            // MovDePeCn. Each returns MovConMov, a single integer.
            Object[] prmT00BE63 ;
            prmT00BE63 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE64 ;
            prmT00BE64 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE65 ;
            prmT00BE65 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE66 ;
            prmT00BE66 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 65 to 67 check Provee through PrvVisCon, PrvEnlCon and PrvRepCon. Each
            // returns PrvCodPrv, which getResults reads as a string.
            Object[] prmT00BE67 ;
            prmT00BE67 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE68 ;
            prmT00BE68 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE69 ;
            prmT00BE69 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 68 and 69 check CoEnEx through CexIdOtTa and CexIdOtTe and return CexIdeCex
            // as a string.
            Object[] prmT00BE70 ;
            prmT00BE70 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE71 ;
            prmT00BE71 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE72 ;
            prmT00BE72 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE73 ;
            prmT00BE73 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE74 ;
            prmT00BE74 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE75 ;
            prmT00BE75 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE76 ;
            prmT00BE76 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE77 ;
            prmT00BE77 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE78 ;
            prmT00BE78 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE79 ;
            prmT00BE79 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE80 ;
            prmT00BE80 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE81 ;
            prmT00BE81 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // From cursor 80 to cursor 124, the checks match a column named PerConPer in the other
            // table. The exceptions are 96, 99, 101 and 104, which match ObsDocPer, GrFPerCon,
            // FicConEnt and EntPerRes. Cursors 121 to 123 are also exceptions, matching the Alumno
            // columns AluConPad, AluConMad and AluConRes.
            Object[] prmT00BE82 ;
            prmT00BE82 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE83 ;
            prmT00BE83 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE84 ;
            prmT00BE84 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE85 ;
            prmT00BE85 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE86 ;
            prmT00BE86 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE87 ;
            prmT00BE87 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE88 ;
            prmT00BE88 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE89 ;
            prmT00BE89 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE90 ;
            prmT00BE90 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE91 ;
            prmT00BE91 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE92 ;
            prmT00BE92 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE93 ;
            prmT00BE93 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE94 ;
            prmT00BE94 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE95 ;
            prmT00BE95 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE96 ;
            prmT00BE96 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE97 ;
            prmT00BE97 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 96 and 97 check ObsPerAl twice, first through ObsDocPer and then through its
            // own PerConPer. Both return ObsPerNro followed by PerConPer as two integers.
            Object[] prmT00BE98 ;
            prmT00BE98 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE99 ;
            prmT00BE99 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE100 ;
            prmT00BE100 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE101 ;
            prmT00BE101 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE102 ;
            prmT00BE102 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE103 ;
            prmT00BE103 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE104 ;
            prmT00BE104 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE105 ;
            prmT00BE105 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 104 and 105 check EntEmp through EntPerRes and through PerConPer. Both
            // select PerConPer, EntExpNro and EntConEnt.
            Object[] prmT00BE106 ;
            prmT00BE106 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE107 ;
            prmT00BE107 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE108 ;
            prmT00BE108 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE109 ;
            prmT00BE109 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE110 ;
            prmT00BE110 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE111 ;
            prmT00BE111 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE112 ;
            prmT00BE112 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE113 ;
            prmT00BE113 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE114 ;
            prmT00BE114 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE115 ;
            prmT00BE115 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE116 ;
            prmT00BE116 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE117 ;
            prmT00BE117 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE118 ;
            prmT00BE118 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE119 ;
            prmT00BE119 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE120 ;
            prmT00BE120 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE121 ;
            prmT00BE121 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE122 ;
            prmT00BE122 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 121 to 124 check Alumno four times, through AluConPad, AluConMad, AluConRes
            // and PerConPer. Each returns AluCodAlu as a string followed by PerConPer as an
            // integer.
            Object[] prmT00BE123 ;
            prmT00BE123 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE124 ;
            prmT00BE124 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE125 ;
            prmT00BE125 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE126 ;
            prmT00BE126 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 125 to 127, the last of the checks, probe Almace through AlmDesCon,
            // AlmRecCon and AlmAdmCon. Each returns AlmConAlm as an integer.
            Object[] prmT00BE127 ;
            prmT00BE127 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE128 ;
            prmT00BE128 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT00BE129 ;
            prmT00BE129 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 128 takes no parameters. It reads every PerConPer in Person in ascending key
            // order, and getResults copies one integer per row.
            Object[] prmT00BE130 ;
            prmT00BE130 = new Object[] {
            } ;
            // Cursor 129 binds the Person1 key pair like cursors 0 and 1. Its statement also sorts
            // by that pair and carries no lock hint.
            Object[] prmT00BE131 ;
            prmT00BE131 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 130 binds the same pair but selects only the two key columns. It tells
            // whether that Person1 row exists without reading the row's values.
            Object[] prmT00BE132 ;
            prmT00BE132 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 131 inserts one Person1 row. Its five entries follow the column list
            // PerConPer, ConTipMov, PerTipMov, PerConOpe, PerMonOpe, and ConTipMov is the only
            // entry not marked Nullable.
            Object[] prmT00BE133 ;
            prmT00BE133 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0) ,
            new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerConOpe",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true}
            } ;
            // Cursor 132 updates the three value columns of one Person1 row. Their entries come
            // first, in SET order, and the key pair PerConPer, ConTipMov comes last, in WHERE
            // order. The statement never changes the key itself.
            Object[] prmT00BE134 ;
            prmT00BE134 = new Object[] {
            new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerConOpe",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 133 deletes one Person1 row by the full key pair. Rows of the same person
            // with other ConTipMov values are left in place.
            Object[] prmT00BE135 ;
            prmT00BE135 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Cursor 134 binds only PerConPer and returns every ConTipMov of that person in
            // ascending order. It is the only Person1 statement here whose WHERE clause leaves
            // ConTipMov open.
            Object[] prmT00BE136 ;
            prmT00BE136 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 135 and 136 have empty parameter lists because their statements have no
            // WHERE clause. The two arrays and the two statements are identical but remain
            // separate definitions.
            Object[] prmT00BE137 ;
            prmT00BE137 = new Object[] {
            } ;
            Object[] prmT00BE138 ;
            prmT00BE138 = new Object[] {
            } ;
            // The query definitions use the longer constructor; the INSERT, UPDATE and DELETE
            // statements use the four-argument one. Among the queries, cursors 128 and 134 to 136
            // pass 100 where all others pass 1. Cursors 25 to 27 and 41 to 127 pass true as the
            // last argument, while every other query passes false.
            def= new CursorDef[] {
              new CursorDef("T00BE2", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE3", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE4", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerTiDoce], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerArsEps], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerUbiFot], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerDirEmp], [PerExtTel], [PerClave], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE5", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerTiDoce], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerArsEps], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerUbiFot], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerDirEmp], [PerExtTel], [PerClave], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE6", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE7", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE8", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE9", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE10", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE11", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE12", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE13", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE14", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE15", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE16", "SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], TM1.[PerTiDoce], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipEmp], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], T6.[BarDes] AS [PerBarDes], T7.[EstDesEst] AS [EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS [PerMatNom], T9.[IdiNomIdi] AS [PerOtrNom], TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS [PerMnoIns], T11.[DptoNom] AS [PerDnoIns], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerArsEps], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerAcuPer], TM1.[PerResPer], TM1.[PerUbiFot], TM1.[PerNroAfi], TM1.[PerCerMed], TM1.[PerLimEnf], TM1.[PerDirEmp], TM1.[PerExtTel], TM1.[PerClave], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[EstCodEst], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerDmuIns], TM1.[PerMunIns], TM1.[PerBarCod], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat], TM1.[PerOtrIdi] FROM [Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc] LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac] LEFT JOIN [Dptos] T4 ON T4.[DptoCod] = TM1.[PerDepNac] LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac] LEFT JOIN [Barrio] T6 ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod] LEFT JOIN [EstSoc] T7 ON T7.[EstCodEst] = TM1.[EstCodEst] LEFT JOIN [Idioma] T8 ON T8.[IdiConIdi] = TM1.[PerIdiMat] LEFT JOIN [Idioma] T9 ON T9.[IdiConIdi] = TM1.[PerOtrIdi] LEFT JOIN [Ciudad] T10 ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns] LEFT JOIN [Dptos] T11 ON T11.[DptoCod] = TM1.[PerDptIns] WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE17", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE17,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE18", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE19", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE19,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE20", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE20,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE21", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE21,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE22", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE22,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE23", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE24", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE25", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE26", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE26,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE27", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE27,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE28", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE28,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE29", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE29,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE30", "INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerTiDoce], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerArsEps], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerUbiFot], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerDirEmp], [PerExtTel], [PerClave], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi]) VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerTiDoce, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipEmp, @PerTipSex, @PerCatSec, @PerFotPer, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerArsEps, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerAcuPer, @PerResPer, @PerUbiFot, @PerNroAfi, @PerCerMed, @PerLimEnf, @PerDirEmp, @PerExtTel, @PerClave, @PerPreTel, @PerTelCel, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi)", GxErrorMask.GX_NOMASK,prmT00BE30)
             ,new CursorDef("T00BE31", "UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerTiDoce]=@PerTiDoce, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipEmp]=@PerTipEmp, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerArsEps]=@PerArsEps, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerAcuPer]=@PerAcuPer, [PerResPer]=@PerResPer, [PerUbiFot]=@PerUbiFot, [PerNroAfi]=@PerNroAfi, [PerCerMed]=@PerCerMed, [PerLimEnf]=@PerLimEnf, [PerDirEmp]=@PerDirEmp, [PerExtTel]=@PerExtTel, [PerClave]=@PerClave, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00BE31)
             ,new CursorDef("T00BE32", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00BE32)
             ,new CursorDef("T00BE33", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE34", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE34,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE35", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE35,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE36", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE36,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE37", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE37,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE38", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE38,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE39", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE39,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE40", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE40,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE41", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE41,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE42", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE42,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE43", "SELECT TOP 1 [TraConTra] FROM [Tramites] WHERE [TraPerTra] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE43,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE44", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WHERE [AdmDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE44,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE45", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WHERE [AdmPerPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE45,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE46", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WHERE [PenConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE46,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE47", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WHERE [OcuPerEnc] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE47,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE48", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WHERE [TmpSalSol] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE48,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE49", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WHERE [TmpSalRet] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE49,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE50", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WHERE [SafConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE50,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE51", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE [RegPeReCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE51,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE52", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WHERE [EscReARCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE52,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE53", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [ManEmpCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE53,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE54", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [ManConCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE54,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE55", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE [PacConSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE55,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE56", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE [PacConRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE56,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE57", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WHERE [PerEveCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE57,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE58", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [MagDocCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE58,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE59", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE [EscResCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE59,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE60", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE60,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE61", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE61,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE62", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsGPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE62,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE63", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovAsPeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE63,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE64", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovRePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE64,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE65", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovDePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE65,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE66", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WHERE [DAAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE66,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE67", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvVisCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE67,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE68", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvEnlCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE68,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE69", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvRepCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE69,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE70", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE [CexIdOtTa] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE70,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE71", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE [CexIdOtTe] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE71,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE72", "SELECT TOP 1 [ResConReg] FROM [RegIns] WHERE [RegCodSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE72,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE73", "SELECT TOP 1 [ResConReg] FROM [RegIns] WHERE [RegCodRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE73,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE74", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WHERE [ClaPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE74,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE75", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WHERE [CheAluCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE75,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE76", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WHERE [CalPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE76,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE77", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WHERE [AusPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE77,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE78", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WHERE [AuAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE78,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE79", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WHERE [PrpPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE79,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE80", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WHERE [ArtPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE80,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE81", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WHERE [AlEConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE81,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE82", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE82,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE83", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE83,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE84", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE84,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE85", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE85,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE86", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE86,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE87", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE87,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE88", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE88,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE89", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE89,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE90", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE90,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE91", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE91,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE92", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE92,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE93", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE93,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE94", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE94,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE95", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE95,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE96", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE96,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE97", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE97,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE98", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WHERE [ObsDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE98,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE99", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE99,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE100", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE100,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE101", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WHERE [GrFPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE101,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE102,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE103", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE [FicConEnt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE103,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE104,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE105", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE105,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE106", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WHERE [EntPerRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE106,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE107,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE108", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE108,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE109", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE109,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE110", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE110,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE111", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE111,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE112", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE112,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE113", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE113,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE114", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE114,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE115", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE115,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE116", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE116,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE117", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE117,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE118", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE118,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE119", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE119,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE120", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE120,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE121", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE121,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE122", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE122,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE123", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConPad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE123,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConMad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE124,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE125,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE126,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE127", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmDesCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE127,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmRecCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE128,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmAdmCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE129,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00BE130", "SELECT [PerConPer] FROM [Person] ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE130,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE131", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE131,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE132", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE132,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE133", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK,prmT00BE133)
             ,new CursorDef("T00BE134", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BE134)
             ,new CursorDef("T00BE135", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BE135)
             ,new CursorDef("T00BE136", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE136,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE137", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE137,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00BE138", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BE138,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor whose number is given into buf. Every buf slot is a
      /// one-element typed array owned by the caller; the method writes only element 0 of each slot
      /// and never replaces a slot. Reader columns are numbered from 1 while slots are numbered
      /// from 0. A slot whose runtime type differs from the cast used here makes that cast throw
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The switch has no default branch. Cursor numbers without a case, such as the update
         // cursors 28 to 30 and 131 to 133, which return no rows, leave buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 129 return the same five Person1 columns. The two key columns,
               // PerConPer and ConTipMov, are read without a null flag, and each of the other
               // three is followed by its flag. Traced: column 3, PerTipMov, goes to buf[2] with
               // its flag in buf[3]. Column 4, PerConOpe, goes to buf[4] and buf[5], and column 5,
               // PerMonOpe, to buf[6] and buf[7].
               case 0 :
               case 1 :
               // Cursor 129 adds an ORDER BY over the key but selects the same columns in the same
               // order, so it shares this layout unchanged.
               case 129 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Cursors 2 and 3 copy the 84 Person columns. PerConPer, column 1, goes to buf[0]
               // with no flag; from column 2 on, column n lands in buf[2n−3] and its null flag in
               // buf[2n−2]. Example: column 12, PerFchNac, goes to buf[21] with its flag in
               // buf[22]. The last column, 84, PerOtrIdi, goes to buf[165] and buf[166], so the
               // caller needs at least 167 slots.
               case 2 :
               // Reader calls follow the declared column types. Char, VarChar and the NVarChar
               // PerClave come back through getVarchar into string slots. Int16 columns use
               // getShort, Int32 columns use getInt, dates use getGXDate and Decimal 15,2 columns
               // use getDecimal. The two Decimal 12,0 columns, PerComWrk at 43 and PerTelefo at
               // 55, are read through getLong into long slots.
               case 3 :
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
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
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
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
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
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((long[]) buf[83])[0] = rslt.getLong(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((long[]) buf[107])[0] = rslt.getLong(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((int[]) buf[131])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((int[]) buf[141])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((int[]) buf[143])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((string[]) buf[145])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((string[]) buf[147])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getVarchar(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  return;
               // The single-description lookups each return one string, stored in buf[0] with its
               // null flag in buf[1]. These are cursors 4, 5 and 7 to 13, plus their copies 15 and
               // 17 to 24, 31 and 33 to 40. The flag is true only when a row matched and its
               // description column holds null.
               case 4 :
               case 5 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 15 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 31 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 6, 16 and 32 are the three copies of the Pais lookup. PaiNomPai, aliased
               // PerNomPai, goes to buf[0] and buf[1]; PaiNacPai, aliased PerNacPer, goes to
               // buf[2] and buf[3].
               case 6 :
               case 16 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 14 reads the 95-column join, with column n in buf[2n−3] and its flag in
               // buf[2n−2] as in cases 2 and 3. Because the joined names sit between the Person
               // columns, the same slot holds different fields in the two layouts. For example,
               // column 10 here is PerNomDoc from TipDoc, landing in buf[17] and buf[18], while in
               // case 2 column 10 is PerNumDoc. Column 95, PerOtrIdi, ends in buf[187] and
               // buf[188].
               case 14 :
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
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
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
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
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
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((long[]) buf[101])[0] = rslt.getLong(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((long[]) buf[129])[0] = rslt.getLong(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((DateTime[]) buf[135])[0] = rslt.getGXDate(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((short[]) buf[137])[0] = rslt.getShort(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((short[]) buf[139])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((short[]) buf[141])[0] = rslt.getShort(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((string[]) buf[145])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((string[]) buf[147])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((int[]) buf[153])[0] = rslt.getInt(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getVarchar(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((int[]) buf[157])[0] = rslt.getInt(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((int[]) buf[163])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((int[]) buf[165])[0] = rslt.getInt(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((string[]) buf[185])[0] = rslt.getVarchar(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  return;
               // Each cursor in this group selects exactly one integer column and reads no null
               // flag. Cursors 25 to 27 are the Person key probes, and the rest are checks whose
               // single column is an integer, such as 41 on Tramites, 42 and 43 on AdmPer, 61 to
               // 63 on Movimi and 80 to 86 on the Sel and exam tables. For the checks, what
               // matters is that a row came back at all.
               case 25 :
               case 26 :
               case 27 :
               case 41 :
               case 42 :
               case 43 :
               case 45 :
               case 49 :
               case 57 :
               case 61 :
               case 62 :
               case 63 :
               case 64 :
               case 70 :
               case 71 :
               case 73 :
               case 74 :
               case 75 :
               case 80 :
               case 81 :
               case 82 :
               case 83 :
               case 84 :
               case 85 :
               case 86 :
               case 89 :
               case 125 :
               case 126 :
               case 127 :
               // Cursor 128 is the only member of this group that can return many rows: it lists
               // every PerConPer in ascending order. Its definition is among the few that pass 100
               // instead of 1.
               case 128 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 44, the Pensum check, returns four key columns in the order PenConPer,
               // PenCodPro, PenCodMod, PenCodAsi, read as int, string, string, int. Like every
               // check, it records no null flags.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursors 46 and 47 read TmpAfiSa, matched on TmpSalSol and TmpSalRet respectively.
               // Both return TmpUsuSal and TmpNpcSal as strings, followed by TmpSalAlm as an
               // integer.
               case 46 :
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // This two-integer layout serves checks whose statement selects two integer
               // columns. Examples are 48 on SAFPER, 50 to 52 on ReAdEs and ProMan, 91 on VehPer
               // and 113 to 116. Column order differs per table: for cursor 91, buf[0] holds
               // VhiConVhi and buf[1] holds PerConPer, so buf[0] is not always the person's key.
               case 48 :
               case 50 :
               case 51 :
               case 52 :
               case 91 :
               case 94 :
               case 95 :
               case 96 :
               case 97 :
               case 98 :
               case 103 :
               case 107 :
               case 110 :
               case 111 :
               case 113 :
               case 114 :
               case 115 :
               case 116 :
               case 118 :
               case 119 :
               case 120 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // This string-only layout serves ProAca's PacCodPac for cursors 53 and 54, Provee's
               // PrvCodPrv for 65 to 67, CoEnEx's CexIdeCex for 68 and 69, and Clasific's
               // ClaCodClas for 72.
               case 53 :
               case 54 :
               case 65 :
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 55, the PerEve check, returns five columns: PerEveCon as an int, PerFchEve
               // as a date through getGXDate, PerGruSer and PerCodInv as strings, and PerSerGru as
               // an int. The statement matches PerEveCon itself against the key, so buf[0]
               // receives the bound value back.
               case 55 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // This int-then-string layout serves 56 on MatGru, 87 on DcoCru, 92 on VacPer, 93
               // on SerPer, 108 on DirTra and 112 on CoPeEm. For 92, 93, 108 and 112 the first
               // column is the table's own PerConPer, so buf[0] repeats the bound key.
               case 56 :
               case 87 :
               case 92 :
               case 93 :
               case 108 :
               case 112 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // This string-then-int layout serves 58 on ConExtDo, 79 on AluEnt, 101 and 102 on
               // FicTec, 106 on Emplea and 121 to 124 on Alumno. For 58 and 79 the integer in
               // buf[1] is the matched column, ConDocExt or AlEConPer, and so equals the bound
               // key.
               case 58 :
               case 79 :
               case 101 :
               case 102 :
               case 106 :
               case 121 :
               case 122 :
               case 123 :
               case 124 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 59, EntCosDo, returns CexIdeCex as a string, then ConDocExt and EnGDocCon
               // as integers. ConDocExt is the matched column, so buf[1] repeats the bound key.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 60, EstGru, returns EsGCodGru and EsGCodMod as strings, then EsGConPro and
               // EsGPerAca as integers. The matched column, EsGPerCon, is not among them.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursors 76 (AuAlCuVe) and 78 (Articu) return int, string, int. For 76 the first
               // column, AuAConPer, is the matched one, so buf[0] repeats the key. For 78 the
               // matched column, ArtPerCon, is not selected, and buf[0] holds AiaAlmCon.
               case 76 :
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 77, AsiCup, matched on PrpPerCon, returns AsiCupNro and PrPCodPrP as
               // integers and MaGCodGru as a string.
               case 77 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 88, AsiParqu, matched on the table's own PerConPer column, returns two
               // strings, PaqCodCup and PaqCodPaq, and no integer at all.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Cursor 90, TDiPeEs, returns PerConPer, then DdiFecEsp and DdiHorINi. Both of the
               // last two come through getGXDate into DateTime slots.
               case 90 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  return;
               // Cursors 99 and 100 read the same GruFam columns, PerConPer, GrFPerCon and
               // GrFParent, matched on GrFPerCon and on PerConPer respectively. GrFParent arrives
               // through getShort into a short slot.
               case 99 :
               case 100 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // Cursors 104 and 105 read EntEmp's PerConPer, EntExpNro and EntConEnt as three
               // integers. For 105 the matched column is PerConPer, so buf[0] repeats the bound
               // key.
               case 104 :
               case 105 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 109, DiPeIn, returns PerConPer, then DPIDiaDPI through getShort and
               // DPIHorIni through getGXDate.
               case 109 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  return;
               // Cursor 117, CitaDiar, returns PerConPer and CitDiaFec, the latter through
               // getGXDate into a DateTime slot.
               case 117 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  return;
               // Cursors 130 and 134 select only the Person1 key pair, with no null flags. Cursor
               // 130 confirms that one PerConPer and ConTipMov pair exists. Cursor 134 lists every
               // ConTipMov of one person in ascending order and is defined with 100 rather than 1.
               case 130 :
               case 134 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cursors 135 and 136 run the same statement, every Pais row ordered by PaiNomPai,
               // and share this layout. PaiConPai goes to buf[0] without a flag, and PaiNomPai to
               // buf[1] with its null flag in buf[2]. Nothing filters the rows, so fetching to the
               // end walks the whole table.
               case 135 :
               case 136 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
