/*
 * Holds the SQL text and parameter shapes for every database step of the tinfper screen, and
 * copies fetched rows into the caller's typed buffers. getCursors wraps each entry of the static
 * def table, which cursorDefinitions fills once, in a cursor object at the same position, so a
 * caller picks a statement only by that index. Selects become ForEachCursor; the INSERT, UPDATE
 * and DELETE texts become UpdateCursor. After a select fetches a row, getResults uses the same
 * index to copy its columns, in SELECT order, into one-element arrays, adding a null flag after
 * each nullable value. A statement's column list, its parameter array and its getResults case must
 * therefore always change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen tinfper (a person's data on Person, its movements on Person1 as
   /// the grid of level 296), written here because no file of the project holds them. The
   /// cursor numbers are those tinfper passes to pr_default (T008C2 is cursor 0, T008C150 cursor
   /// 148); each query reads the columns of the buffers tinfper's initialize() gives it, in that
   /// order, and a nullable value comes after its null flag. 0, 1 and 129 to 134 are Person1's;
   /// 2, 3 and 14 read the person (14 with the names of its codes: TipDoc, Pais, Dptos, Ciudad,
   /// Barrio, EstSoc, Idioma); 28 to 30 insert, update and delete it; 41 to 127, the rows that
   /// keep a person from being deleted, are those of its sibling tpergrufam (095's
   /// tpergrufam__default, T00B943 to T00B9130 without Person1's, which is a level here);
   /// 135 to 148 fill the form's lists. No file names the table of the lists of 135 and 148
   /// (CodCajCom, DesCajCam): it is CajCom in db/schema.sql.
   /// </summary>
   public class tinfper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 149 cursors, indexes 0 to 148, where index n always wraps def[n]. For example,
      /// index 29 wraps T008C31, the Person UPDATE, and index 134 wraps T008C136, the list of one
      /// person's Person1 keys. Each call builds new wrapper objects over the one shared definition
      /// table. Adding or removing an entry here without doing the same in def and in getResults
      /// shifts every later index, and callers then run the wrong statement or read the wrong
      /// shape.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because every entry reads def by index and
         // def starts out null. After the first call it returns at once without rebuilding
         // anything.
         cursorDefinitions();
         // The wrapper type follows what the SQL does. The six UpdateCursor entries, 28 to 30 and
         // 131 to 133, hold the INSERT, UPDATE and DELETE statements of Person and Person1. Every
         // other entry is a ForEachCursor that returns rows, including the TOP 1 checks that only
         // ever yield one row or none.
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
         ,new ForEachCursor(def[137])
         ,new ForEachCursor(def[138])
         ,new ForEachCursor(def[139])
         ,new ForEachCursor(def[140])
         ,new ForEachCursor(def[141])
         ,new ForEachCursor(def[142])
         ,new ForEachCursor(def[143])
         ,new ForEachCursor(def[144])
         ,new ForEachCursor(def[145])
         ,new ForEachCursor(def[146])
         ,new ForEachCursor(def[147])
         ,new ForEachCursor(def[148])
       };
      }

      /// <summary>
      /// Static, so one table serves every instance of this class. Once cursorDefinitions has
      /// assigned it, no code here replaces or clears it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter array and then the 149 CursorDef entries in one pass, and stores
      /// them in def. Each entry pairs a name with SQL text and a parameter array whose ParDef
      /// names match the @ names in that text. In the select entries, the number after the
      /// parameter array is 1 for queries that return at most one row (single-key reads and TOP 1
      /// checks) and 100 for lists and whole-table scans. The last flag is true only for entries 25
      /// to 27 and 41 to 127.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The table is built only while def is null; later calls reuse it. An edit to any SQL
         // text here therefore takes effect only once the class is loaded anew.
         if ( def == null )
         {
            // Parameters for T008C2 (cursor 0): the two-part Person1 key, person number then
            // movement type, in the order the @ names appear in its WHERE. ConTipMov is declared
            // without Nullable here and in every Person1 key array below, while PerConPer is
            // nullable everywhere.
            Object[] prmT008C2 ;
            prmT008C2 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Same two-part key for T008C3 (cursor 1), which repeats cursor 0's read without the
            // UPDLOCK hint. It can read a movement row without holding an update lock on it.
            Object[] prmT008C3 ;
            prmT008C3 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Key for T008C4 (cursor 2), the full Person read that takes an update lock on the row
            // it returns. It has only this one parameter because the WHERE tests only PerConPer.
            Object[] prmT008C4 ;
            prmT008C4 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008C5 (cursor 3), the unlocked twin of cursor 2. Each CursorDef gets its
            // own array even when two are identical, so either one can be edited alone.
            Object[] prmT008C5 ;
            prmT008C5 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // EstSoc lookup for T008C6 (cursor 4). A two-character code is compared with
            // EstCodEst, and only the description EstDesEst comes back.
            Object[] prmT008C6 ;
            prmT008C6 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // TipDoc lookup for T008C7 (cursor 5). The person's PerTipDoc is bound to @PerTipDoc
            // but compared with DocCodDoc, so the parameter and the column it filters have
            // different names. The result is renamed PerNomDoc through AS.
            Object[] prmT008C7 ;
            prmT008C7 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Pais lookup for T008C8 (cursor 6). This is the only single-code lookup that returns
            // two columns, PerNomPai and PerNacPer, which is why cursors 6, 18 and 33 get a case
            // of their own in getResults.
            Object[] prmT008C8 ;
            prmT008C8 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // T008C9 (cursor 7) filters Ciudad on DptoCod and CiuCod together, so it needs both
            // values: PerDepMun goes to DptoCod and PerMunNac to CiuCod. A city code alone does
            // not pick out a single row under this WHERE.
            Object[] prmT008C9 ;
            prmT008C9 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Second Ciudad lookup, T008C10 (cursor 8). It has the same shape as cursor 7 but
            // binds the person's other pair, PerDmuIns and PerMunIns, and returns the name as
            // PerMnoIns.
            Object[] prmT008C10 ;
            prmT008C10 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            // T008C11 (cursor 9) needs three codes to reach one Barrio row: PerCoDpBa for DptoCod,
            // PerCodMun for CiuCod and PerBarCod for BarCod. Because the tests use =, a null in
            // any one of them matches no row, and the lookup returns nothing rather than a null
            // name.
            Object[] prmT008C11 ;
            prmT008C11 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Dptos lookup for T008C12 (cursor 10) on PerDepNac, returned as PerNomDep. It binds
            // PerDepNac, not the PerDepMun that cursor 7 sends to Ciudad, so the two lookups can
            // be driven by different department values.
            Object[] prmT008C12 ;
            prmT008C12 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Dptos lookup for T008C13 (cursor 11) on PerDptIns, returned as PerDnoIns. It is the
            // same query as cursor 10 with the other department column.
            Object[] prmT008C13 ;
            prmT008C13 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Idioma lookup for T008C14 (cursor 12). A 15-character code is compared with
            // IdiConIdi, and the name comes back as PerMatNom.
            Object[] prmT008C14 ;
            prmT008C14 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Idioma lookup for T008C15 (cursor 13) on PerOtrIdi, the same query as cursor 12 with
            // the result renamed PerOtrNom.
            Object[] prmT008C15 ;
            prmT008C15 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Key for T008C16 (cursor 14), the joined read. The join conditions use the person
            // row's own code columns, so the key is the only value that has to be bound.
            Object[] prmT008C16 ;
            prmT008C16 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // T008C17 to T008C26 (cursors 15 to 24) repeat the ten lookups of cursors 4 to 13 in
            // another order, each with its own array. This one is cursor 15, the TipDoc name for
            // PerTipDoc.
            Object[] prmT008C17 ;
            prmT008C17 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 16: the Dptos name for PerDepNac, the same SQL as cursor 10.
            Object[] prmT008C18 ;
            prmT008C18 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 17: the Ciudad name for the pair PerDepMun and PerMunNac, the same SQL as
            // cursor 7. Both values must be bound.
            Object[] prmT008C19 ;
            prmT008C19 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 18: the Pais lookup with its two returned columns, the same SQL as cursor 6.
            Object[] prmT008C20 ;
            prmT008C20 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 19: the Barrio description for the three codes, the same SQL as cursor 9.
            Object[] prmT008C21 ;
            prmT008C21 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 20: the EstSoc description, the same SQL as cursor 4.
            Object[] prmT008C22 ;
            prmT008C22 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 21: the Idioma name for PerIdiMat, the same SQL as cursor 12.
            Object[] prmT008C23 ;
            prmT008C23 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 22: the Idioma name for PerOtrIdi, the same SQL as cursor 13.
            Object[] prmT008C24 ;
            prmT008C24 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 23: the Dptos name for PerDptIns, the same SQL as cursor 11.
            Object[] prmT008C25 ;
            prmT008C25 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 24: the Ciudad name for PerDmuIns and PerMunIns, the same SQL as cursor 8.
            Object[] prmT008C26 ;
            prmT008C26 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            // Key for T008C27 (cursor 25). It returns only PerConPer, which is enough to tell
            // whether a person with that number exists without fetching the whole row.
            Object[] prmT008C27 ;
            prmT008C27 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008C28 (cursor 26), the next person. With stored keys 5, 9 and 12, binding
            // 9 returns 12, and binding 12 returns no row because nothing is larger.
            Object[] prmT008C28 ;
            prmT008C28 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for T008C29 (cursor 27), the previous person. With stored keys 5, 9 and 12,
            // binding 9 returns 5 because of the DESC order, and binding 5 returns no row.
            Object[] prmT008C29 ;
            prmT008C29 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Values for the Person INSERT, T008C30 (cursor 28), one per column in the same order
            // as its column list: the key first, then the data columns, then the 14 code columns
            // from EstCodEst to PerOtrIdi. Every parameter, the key included, is declared
            // Nullable, so a null sent for any column reaches the statement; whether the table
            // accepts it depends on its own definition.
            Object[] prmT008C30 ;
            prmT008C30 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipRes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatSec",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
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
            new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNroAfi",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerCerMed",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerLimEnf",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
            new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
            new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerTarAfi",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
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
            new ParDef("PerEpsPer",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerEpsFch",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerIngFam",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCajCom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerConApt",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerLocali",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerJefInm",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerTieVin",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerTipCon",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerObsSal",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerSAPEnv",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerSAPBP",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerSAPCon",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEmpAli",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDptRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCiuRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerBarRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCodPos",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("PerResFis",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerResTri",GXType.VarChar,40,0){Nullable=true} ,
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
            // Values for the Person UPDATE, T008C31 (cursor 29): the insert's columns without the
            // key, in SET order, with PerConPer moved to the end for the WHERE. The key is never
            // in the SET list, so this statement cannot renumber a person. Every other column is
            // overwritten, so the caller must send the full current row; any value it leaves out
            // of date is written back as it stands.
            Object[] prmT008C31 ;
            prmT008C31 = new Object[] {
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipRes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatSec",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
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
            new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNroAfi",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerCerMed",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerLimEnf",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
            new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
            new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
            new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerTarAfi",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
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
            new ParDef("PerEpsPer",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerEpsFch",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerIngFam",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCajCom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerConApt",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerLocali",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerJefInm",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerTieVin",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerTipCon",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerObsSal",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerSAPEnv",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("PerSAPBP",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerSAPCon",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerEmpAli",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDptRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCiuRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerBarRes",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerCodPos",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("PerResFis",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerResTri",GXType.VarChar,40,0){Nullable=true} ,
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
            // Key for the Person DELETE, T008C32 (cursor 30). The statement removes at most the
            // rows with that PerConPer. Its SQL names only Person, so Person1 rows and the rows
            // checked by cursors 41 to 127 are not touched by it.
            Object[] prmT008C32 ;
            prmT008C32 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // T008C33 to T008C42 (cursors 31 to 40) are a third copy of the same ten lookups,
            // again each with its own array. This one is cursor 31, the TipDoc name for PerTipDoc.
            Object[] prmT008C33 ;
            prmT008C33 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 32: the Dptos name for PerDepNac.
            Object[] prmT008C34 ;
            prmT008C34 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 33: the two-column Pais lookup, read by the same case as cursors 6 and 18.
            Object[] prmT008C35 ;
            prmT008C35 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 34: the EstSoc description for EstCodEst.
            Object[] prmT008C36 ;
            prmT008C36 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 35: the Idioma name for PerIdiMat.
            Object[] prmT008C37 ;
            prmT008C37 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 36: the Idioma name for PerOtrIdi.
            Object[] prmT008C38 ;
            prmT008C38 = new Object[] {
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 37: the Ciudad name for PerDepMun and PerMunNac. Both parts are needed, as in
            // cursor 7.
            Object[] prmT008C39 ;
            prmT008C39 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 38: the Barrio description for the three codes, which match nothing if any
            // one of them is null.
            Object[] prmT008C40 ;
            prmT008C40 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 39: the Ciudad name for PerDmuIns and PerMunIns.
            Object[] prmT008C41 ;
            prmT008C41 = new Object[] {
            new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 40: the Dptos name for PerDptIns, the last of the repeated lookups.
            Object[] prmT008C42 ;
            prmT008C42 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // From T008C43 (cursor 41) to T008C129 (cursor 127) each array binds only the person
            // key. The SQL decides which column of the other table the key is compared with; here
            // it is Tramites.TraPerTra. Each check is TOP 1, so the database can stop at the first
            // match however many rows refer to the person.
            Object[] prmT008C43 ;
            prmT008C43 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // AdmPer is checked twice: here on AdmDocPer (cursor 42), and next on AdmPerPer
            // (cursor 43). Both columns are compared with the person key, so a row found through
            // either one counts.
            Object[] prmT008C44 ;
            prmT008C44 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C45 ;
            prmT008C45 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Pensum (cursor 44) compares PenConPer with the key and returns four columns, the
            // widest key read after PerEve. getResults reads them with a case of its own.
            Object[] prmT008C46 ;
            prmT008C46 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // OcuEsc (cursor 45) compares OcuPerEnc with the key and returns only OcuFchNum.
            Object[] prmT008C47 ;
            prmT008C47 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // TmpAfiSa is checked on TmpSalSol here (cursor 46) and on TmpSalRet next (cursor 47).
            // Both select the same three columns, so getResults reads them with one case.
            Object[] prmT008C48 ;
            prmT008C48 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C49 ;
            prmT008C49 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C50 ;
            prmT008C50 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C51 ;
            prmT008C51 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C52 ;
            prmT008C52 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // ProMan is checked on ManEmpCon (cursor 51) and, in the next array, on ManConCon
            // (cursor 52). Each query returns the pair EscConEsc, ManConMan.
            Object[] prmT008C53 ;
            prmT008C53 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C54 ;
            prmT008C54 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // ProAca is checked on PacConSec here (cursor 53) and on PacConRec next (cursor 54).
            // Both return the single string PacCodPac.
            Object[] prmT008C55 ;
            prmT008C55 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C56 ;
            prmT008C56 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // PerEve (cursor 55) compares PerEveCon with the key and returns five columns,
            // including the date PerFchEve.
            Object[] prmT008C57 ;
            prmT008C57 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C58 ;
            prmT008C58 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C59 ;
            prmT008C59 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // ConExtDo (cursor 58) compares ConDocExt with the key, and the next check, EntCosDo
            // (cursor 59), tests a column of the same name. The two tables are still checked
            // separately.
            Object[] prmT008C60 ;
            prmT008C60 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C61 ;
            prmT008C61 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C62 ;
            prmT008C62 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Movimi is checked on three columns in a row, MovAsPeCn, MovRePeCn and MovDePeCn
            // (cursors 61 to 63). A person named in any one of the three is found.
            Object[] prmT008C63 ;
            prmT008C63 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C64 ;
            prmT008C64 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C65 ;
            prmT008C65 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C66 ;
            prmT008C66 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Provee is checked on PrvVisCon here (cursor 65), then on PrvEnlCon and PrvRepCon
            // (cursors 66 and 67). All three return PrvCodPrv.
            Object[] prmT008C67 ;
            prmT008C67 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C68 ;
            prmT008C68 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C69 ;
            prmT008C69 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // CoEnEx is checked on CexIdOtTa here (cursor 68) and on CexIdOtTe next (cursor 69).
            // The two column names differ only in their last letter.
            Object[] prmT008C70 ;
            prmT008C70 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C71 ;
            prmT008C71 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // RegIns is checked on RegCodSec here (cursor 70) and on RegCodRec next (cursor 71).
            // Both return ResConReg.
            Object[] prmT008C72 ;
            prmT008C72 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C73 ;
            prmT008C73 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C74 ;
            prmT008C74 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C75 ;
            prmT008C75 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C76 ;
            prmT008C76 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C77 ;
            prmT008C77 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C78 ;
            prmT008C78 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C79 ;
            prmT008C79 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C80 ;
            prmT008C80 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C81 ;
            prmT008C81 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // From SelNutri (cursor 80) onward, most checked tables compare a column that is
            // itself named PerConPer with the key. The @PerConPer parameter is the same, only the
            // column side of the test changes.
            Object[] prmT008C82 ;
            prmT008C82 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C83 ;
            prmT008C83 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C84 ;
            prmT008C84 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C85 ;
            prmT008C85 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C86 ;
            prmT008C86 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C87 ;
            prmT008C87 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C88 ;
            prmT008C88 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C89 ;
            prmT008C89 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C90 ;
            prmT008C90 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C91 ;
            prmT008C91 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C92 ;
            prmT008C92 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C93 ;
            prmT008C93 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C94 ;
            prmT008C94 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C95 ;
            prmT008C95 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C96 ;
            prmT008C96 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C97 ;
            prmT008C97 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // ObsPerAl is checked twice, on ObsDocPer here (cursor 96) and on its own PerConPer
            // next (cursor 97). Both return ObsPerNro and PerConPer in that order.
            Object[] prmT008C98 ;
            prmT008C98 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C99 ;
            prmT008C99 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C100 ;
            prmT008C100 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // GruFam is checked on GrFPerCon here (cursor 99) and on PerConPer next (cursor 100).
            // The key can appear in either column.
            Object[] prmT008C101 ;
            prmT008C101 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C102 ;
            prmT008C102 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // FicTec is checked on FicConEnt here (cursor 101) and on PerConPer next (cursor 102).
            Object[] prmT008C103 ;
            prmT008C103 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C104 ;
            prmT008C104 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C105 ;
            prmT008C105 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // EntEmp is checked on EntPerRes here (cursor 104) and on PerConPer next (cursor 105).
            // Both return three integers.
            Object[] prmT008C106 ;
            prmT008C106 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C107 ;
            prmT008C107 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C108 ;
            prmT008C108 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C109 ;
            prmT008C109 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C110 ;
            prmT008C110 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C111 ;
            prmT008C111 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C112 ;
            prmT008C112 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C113 ;
            prmT008C113 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C114 ;
            prmT008C114 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C115 ;
            prmT008C115 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C116 ;
            prmT008C116 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C117 ;
            prmT008C117 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C118 ;
            prmT008C118 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C119 ;
            prmT008C119 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C120 ;
            prmT008C120 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C121 ;
            prmT008C121 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C122 ;
            prmT008C122 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Alumno is checked on four columns, AluConPad here (cursor 121), then AluConMad,
            // AluConRes and PerConPer (cursors 122 to 124). A person named in any of those roles
            // is found.
            Object[] prmT008C123 ;
            prmT008C123 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C124 ;
            prmT008C124 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C125 ;
            prmT008C125 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C126 ;
            prmT008C126 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Almace is checked on AlmDesCon here (cursor 125), then on AlmRecCon and AlmAdmCon
            // (cursors 126 and 127), the last of the key checks.
            Object[] prmT008C127 ;
            prmT008C127 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C128 ;
            prmT008C128 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008C129 ;
            prmT008C129 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // T008C130 (cursor 128) takes no parameters: it lists every Person key in ascending
            // order. Its select uses the 100 setting that the list queries use, not the 1 of the
            // single-row reads.
            Object[] prmT008C130 ;
            prmT008C130 = new Object[] {
            } ;
            // Key for T008C131 (cursor 129), the Person1 read by both key parts with an ORDER BY.
            // Because both parts are fixed, the ordering matters only if more than one row shares
            // both values.
            Object[] prmT008C131 ;
            prmT008C131 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Key for T008C132 (cursor 130). It returns just the two key columns, which is enough
            // to tell whether that movement row exists.
            Object[] prmT008C132 ;
            prmT008C132 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Values for the Person1 INSERT, T008C133 (cursor 131): the two key parts, then type,
            // operation and amount. PerMonOpe is declared Decimal with length 15 and 2 decimals,
            // and it is read back with getDecimal in getResults.
            Object[] prmT008C133 ;
            prmT008C133 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0) ,
            new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerConOpe",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true}
            } ;
            // Values for the Person1 UPDATE, T008C134 (cursor 132). The three SET values come
            // first and the two key parts last, the order in which the @ names appear in its text.
            // The key itself is never in the SET list.
            Object[] prmT008C134 ;
            prmT008C134 = new Object[] {
            new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerConOpe",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Key for the Person1 DELETE, T008C135 (cursor 133). It removes only rows matching
            // both parts, so clearing all of one person's movements takes one call per ConTipMov.
            Object[] prmT008C135 ;
            prmT008C135 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ConTipMov",GXType.Int16,4,0)
            } ;
            // Only the person key for T008C136 (cursor 134). It lists every ConTipMov of that
            // person in ascending order, with PerConPer first in each row.
            Object[] prmT008C136 ;
            prmT008C136 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // T008C137 (cursor 135) has no parameters. It reads all of CajCom sorted by DesCajCam.
            // The other list arrays below are also empty, except the three cascading ones.
            Object[] prmT008C137 ;
            prmT008C137 = new Object[] {
            } ;
            // T008C138 (cursor 136): every TipDoc row, sorted by description. It is read as an
            // integer code and a nullable description.
            Object[] prmT008C138 ;
            prmT008C138 = new Object[] {
            } ;
            // T008C139 (cursor 137): every CatAfi row, sorted by CatDesAfi.
            Object[] prmT008C139 ;
            prmT008C139 = new Object[] {
            } ;
            // T008C140 (cursor 138): every country, renamed PerPaiNac and PerNomPai through AS and
            // sorted by name.
            Object[] prmT008C140 ;
            prmT008C140 = new Object[] {
            } ;
            // Country key for T008C141 (cursor 139), which lists only the departments whose
            // DptoPai equals it. A null country gives an empty list, since = never matches null.
            Object[] prmT008C141 ;
            prmT008C141 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Department code for T008C142 (cursor 140), which lists that department's cities
            // sorted by name. Only PerDepMun is bound, so the list follows that column and not
            // PerDepNac.
            Object[] prmT008C142 ;
            prmT008C142 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and city codes for T008C143 (cursor 141), which lists the neighbourhoods
            // of that one city. Both are needed because the filter tests DptoCod and CiuCod
            // together; with only one of them set, nothing matches.
            Object[] prmT008C143 ;
            prmT008C143 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true}
            } ;
            // T008C144 (cursor 142) lists the EstSoc codes. It is the only list sorted by its
            // code, since it selects no description.
            Object[] prmT008C144 ;
            prmT008C144 = new Object[] {
            } ;
            // T008C145 (cursor 143): every Idioma row, renamed to PerIdiMat and PerMatNom.
            Object[] prmT008C145 ;
            prmT008C145 = new Object[] {
            } ;
            // T008C146 (cursor 144): the same Idioma rows as cursor 143, renamed to PerOtrIdi and
            // PerOtrNom, so the second language has its own list.
            Object[] prmT008C146 ;
            prmT008C146 = new Object[] {
            } ;
            // T008C147 (cursor 145): every ResFis row, sorted by ResFisNom.
            Object[] prmT008C147 ;
            prmT008C147 = new Object[] {
            } ;
            // T008C148 (cursor 146): every IdeTri row, sorted by IdeTriNom.
            Object[] prmT008C148 ;
            prmT008C148 = new Object[] {
            } ;
            // T008C149 (cursor 147) has the same SQL as cursor 136 and is read by the same
            // getResults case, an integer code and a nullable description.
            Object[] prmT008C149 ;
            prmT008C149 = new Object[] {
            } ;
            // T008C150 (cursor 148) has the same SQL as cursor 135. It is the last entry and
            // closes the 149-entry table.
            Object[] prmT008C150 ;
            prmT008C150 = new Object[] {
            } ;
            // Entry n of this array is cursor n, whose T008C name carries n plus 2; for example,
            // T008C43 is cursor 41. Each entry must receive the parameter array with its own name.
            // Selects use the long constructor; the statements use the short one. T008C2 and
            // T008C4 read WITH (UPDLOCK): SQL Server then holds update locks on the rows read
            // until the transaction ends, so another session cannot update-lock or change them in
            // the meantime. Their twins, T008C3 and T008C5, read without the hint.
            def= new CursorDef[] {
              new CursorDef("T008C2", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C3", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C4", "SELECT [PerCodPos], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerConPer], [PerNomCom], [PerClave], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerCatSec], [PerFotPer], [PerUbiFot], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerCatAfi], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C5", "SELECT [PerCodPos], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerConPer], [PerNomCom], [PerClave], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerCatSec], [PerFotPer], [PerUbiFot], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerCatAfi], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C6", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C7", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C8", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C9", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C10", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C11", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C12", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C13", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C14", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C15", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C16", "SELECT TM1.[PerCodPos], TM1.[PerResFis], TM1.[PerResTri], TM1.[EstCodEst], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerDmuIns], TM1.[PerMunIns], TM1.[PerBarCod], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat], TM1.[PerOtrIdi], TM1.[PerConPer], TM1.[PerNomCom], TM1.[PerClave], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipAfi], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipRes], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerUbiFot], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], T6.[BarDes] AS [PerBarDes], T7.[EstDesEst] AS [EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS [PerMatNom], T9.[IdiNomIdi] AS [PerOtrNom], TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerNroAfi], TM1.[PerCerMed], TM1.[PerLimEnf], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerDirEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTarAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS [PerMnoIns], T11.[DptoNom] AS [PerDnoIns], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerCatAfi], TM1.[PerIngFam], TM1.[PerCajCom], TM1.[PerConApt], TM1.[PerLocali], TM1.[PerJefInm], TM1.[PerTieVin], TM1.[PerTipCon], TM1.[PerObsSal], TM1.[PerSAPEnv], TM1.[PerSAPBP], TM1.[PerSAPCon], TM1.[PerEmpAli], TM1.[PerDptRes], TM1.[PerCiuRes], TM1.[PerBarRes] FROM [Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc] LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac] LEFT JOIN [Dptos] T4 ON T4.[DptoCod] = TM1.[PerDepNac] LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac] LEFT JOIN [Barrio] T6 ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod] LEFT JOIN [EstSoc] T7 ON T7.[EstCodEst] = TM1.[EstCodEst] LEFT JOIN [Idioma] T8 ON T8.[IdiConIdi] = TM1.[PerIdiMat] LEFT JOIN [Idioma] T9 ON T9.[IdiConIdi] = TM1.[PerOtrIdi] LEFT JOIN [Ciudad] T10 ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns] LEFT JOIN [Dptos] T11 ON T11.[DptoCod] = TM1.[PerDptIns] WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C17", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C17,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C18", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C19", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C19,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C20", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C20,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C21", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C21,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C22", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C22,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C23", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C24", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C25", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C26", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C26,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C27", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C27,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C28", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C28,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C29", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C29,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C30", "INSERT INTO [Person]([PerConPer], [PerNomCom], [PerClave], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerCatSec], [PerFotPer], [PerUbiFot], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerNroAfi], [PerCerMed], [PerLimEnf], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerDirEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerExtTel], [PerPreTel], [PerTelCel], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerCatAfi], [PerIngFam], [PerCajCom], [PerConApt], [PerLocali], [PerJefInm], [PerTieVin], [PerTipCon], [PerObsSal], [PerSAPEnv], [PerSAPBP], [PerSAPCon], [PerEmpAli], [PerDptRes], [PerCiuRes], [PerBarRes], [PerCodPos], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi]) VALUES(@PerConPer, @PerNomCom, @PerClave, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipAfi, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipRes, @PerTipSex, @PerCatSec, @PerFotPer, @PerUbiFot, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerNroAfi, @PerCerMed, @PerLimEnf, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerDirEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTarAfi, @PerExtTel, @PerPreTel, @PerTelCel, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerCatAfi, @PerIngFam, @PerCajCom, @PerConApt, @PerLocali, @PerJefInm, @PerTieVin, @PerTipCon, @PerObsSal, @PerSAPEnv, @PerSAPBP, @PerSAPCon, @PerEmpAli, @PerDptRes, @PerCiuRes, @PerBarRes, @PerCodPos, @PerResFis, @PerResTri, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi)", GxErrorMask.GX_NOMASK,prmT008C30)
             ,new CursorDef("T008C31", "UPDATE [Person] SET [PerNomCom]=@PerNomCom, [PerClave]=@PerClave, [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipAfi]=@PerTipAfi, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipRes]=@PerTipRes, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerUbiFot]=@PerUbiFot, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerNroAfi]=@PerNroAfi, [PerCerMed]=@PerCerMed, [PerLimEnf]=@PerLimEnf, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerDirEmp]=@PerDirEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTarAfi]=@PerTarAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerCatAfi]=@PerCatAfi, [PerIngFam]=@PerIngFam, [PerCajCom]=@PerCajCom, [PerConApt]=@PerConApt, [PerLocali]=@PerLocali, [PerJefInm]=@PerJefInm, [PerTieVin]=@PerTieVin, [PerTipCon]=@PerTipCon, [PerObsSal]=@PerObsSal, [PerSAPEnv]=@PerSAPEnv, [PerSAPBP]=@PerSAPBP, [PerSAPCon]=@PerSAPCon, [PerEmpAli]=@PerEmpAli, [PerDptRes]=@PerDptRes, [PerCiuRes]=@PerCiuRes, [PerBarRes]=@PerBarRes, [PerCodPos]=@PerCodPos, [PerResFis]=@PerResFis, [PerResTri]=@PerResTri, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008C31)
             ,new CursorDef("T008C32", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008C32)
             ,new CursorDef("T008C33", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C34", "SELECT [DptoNom] AS [PerNomDep] FROM [Dptos] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C34,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C35", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C35,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C36", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C36,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C37", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C37,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C38", "SELECT [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C38,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C39", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C39,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C40", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C40,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C41", "SELECT [CiuNom] AS [PerMnoIns] FROM [Ciudad] WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C41,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C42", "SELECT [DptoNom] AS [PerDnoIns] FROM [Dptos] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C42,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C43", "SELECT TOP 1 [TraConTra] FROM [Tramites] WHERE [TraPerTra] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C43,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C44", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WHERE [AdmDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C44,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C45", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WHERE [AdmPerPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C45,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C46", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WHERE [PenConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C46,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C47", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WHERE [OcuPerEnc] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C47,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C48", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WHERE [TmpSalSol] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C48,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C49", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WHERE [TmpSalRet] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C49,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C50", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WHERE [SafConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C50,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C51", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE [RegPeReCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C51,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C52", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WHERE [EscReARCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C52,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C53", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [ManEmpCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C53,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C54", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [ManConCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C54,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C55", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE [PacConSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C55,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C56", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE [PacConRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C56,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C57", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WHERE [PerEveCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C57,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C58", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [MagDocCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C58,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C59", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE [EscResCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C59,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C60", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C60,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C61", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C61,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C62", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsGPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C62,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C63", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovAsPeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C63,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C64", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovRePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C64,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C65", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [MovDePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C65,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C66", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WHERE [DAAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C66,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C67", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvVisCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C67,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C68", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvEnlCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C68,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C69", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE [PrvRepCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C69,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C70", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE [CexIdOtTa] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C70,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C71", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE [CexIdOtTe] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C71,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C72", "SELECT TOP 1 [ResConReg] FROM [RegIns] WHERE [RegCodSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C72,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C73", "SELECT TOP 1 [ResConReg] FROM [RegIns] WHERE [RegCodRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C73,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C74", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WHERE [ClaPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C74,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C75", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WHERE [CheAluCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C75,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C76", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WHERE [CalPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C76,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C77", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WHERE [AusPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C77,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C78", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WHERE [AuAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C78,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C79", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WHERE [PrpPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C79,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C80", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WHERE [ArtPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C80,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C81", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WHERE [AlEConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C81,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C82", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C82,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C83", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C83,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C84", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C84,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C85", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C85,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C86", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C86,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C87", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C87,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C88", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C88,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C89", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C89,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C90", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C90,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C91", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C91,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C92", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C92,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C93", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C93,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C94", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C94,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C95", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C95,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C96", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C96,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C97", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C97,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C98", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WHERE [ObsDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C98,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C99", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C99,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C100", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C100,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C101", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WHERE [GrFPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C101,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C102,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C103", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE [FicConEnt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C103,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C104,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C105", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C105,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C106", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WHERE [EntPerRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C106,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C107,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C108", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C108,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C109", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C109,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C110", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C110,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C111", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C111,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C112", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C112,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C113", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C113,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C114", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C114,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C115", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C115,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C116", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C116,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C117", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C117,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C118", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C118,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C119", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C119,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C120", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C120,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C121", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C121,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C122", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C122,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C123", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConPad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C123,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConMad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C124,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [AluConRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C125,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C126,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C127", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmDesCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C127,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmRecCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C128,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WHERE [AlmAdmCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C129,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008C130", "SELECT [PerConPer] FROM [Person] ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C130,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C131", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C131,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C132", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C132,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C133", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK,prmT008C133)
             ,new CursorDef("T008C134", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT008C134)
             ,new CursorDef("T008C135", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT008C135)
             ,new CursorDef("T008C136", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C136,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C137", "SELECT [CodCajCom], [DesCajCam] FROM [CajCom] ORDER BY [DesCajCam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C137,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C138", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C138,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C139", "SELECT [CatPerAfi], [CatDesAfi] FROM [CatAfi] ORDER BY [CatDesAfi] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C139,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C140", "SELECT [PaiConPai] AS [PerPaiNac], [PaiNomPai] AS [PerNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C140,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C141", "SELECT [DptoCod] AS [PerDepNac], [DptoNom] AS [PerNomDep], [DptoPai] FROM [Dptos] WHERE [DptoPai] = @PerPaiNac ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C141,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C142", "SELECT [DptoCod] AS [PerDepMun], [CiuCod] AS [PerMunNac], [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C142,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C143", "SELECT [DptoCod] AS [PerCoDpBa], [CiuCod] AS [PerCodMun], [BarCod] AS [PerBarCod], [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun ORDER BY [BarDes] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C143,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C144", "SELECT [EstCodEst] FROM [EstSoc] ORDER BY [EstCodEst] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C144,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C145", "SELECT [IdiConIdi] AS [PerIdiMat], [IdiNomIdi] AS [PerMatNom] FROM [Idioma] ORDER BY [IdiNomIdi] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C145,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C146", "SELECT [IdiConIdi] AS [PerOtrIdi], [IdiNomIdi] AS [PerOtrNom] FROM [Idioma] ORDER BY [IdiNomIdi] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C146,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C147", "SELECT [ResFisCod], [ResFisNom] FROM [ResFis] ORDER BY [ResFisNom] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C147,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C148", "SELECT [IdeTriCod], [IdeTriNom] FROM [IdeTri] ORDER BY [IdeTriNom] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C148,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C149", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C149,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008C150", "SELECT [CodCajCom], [DesCajCam] FROM [CajCom] ORDER BY [DesCajCam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008C150,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor numbered cursor into buf, the caller's array of
      /// one-element typed arrays, starting with result column 1. For each column read with a null
      /// flag, the value slot is followed by a bool slot set from wasNull. A row with k flagged and
      /// j unflagged columns therefore needs 2k+j slots; for Person1, 3·2+2 = 8. Buffers of any
      /// other type make the cast throw InvalidCastException. The statement cursors have no case
      /// and leave buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a case share a result shape, not a table. For example, the
         // one-integer case covers the Person key reads, the full key scan and many checked tables
         // alike.
         switch ( cursor )
         {
               // Person1 row: PerConPer into buf[0] and ConTipMov into buf[1], both without a
               // flag, then PerTipMov, PerConOpe and PerMonOpe, each followed by its flag. Each
               // wasNull call names the column just read, so it reports on that value.
               case 0 :
               case 1 :
               // Cursor 129 is T008C131, the ordered Person1 read. Its five columns match those of
               // cursors 0 and 1 position for position, so it shares their reads.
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
               // Full Person row from T008C4 or T008C5: 106 columns into 211 slots. Columns 1 to
               // 17 come first because both SELECTs list PerCodPos to PerOtrIdi before the key.
               // Only PerConPer, column 18, has no flag, so slots shift by one after it: column n
               // before 18 lands in buf[2n-2], and from 19 on in buf[2n-3]. For example, column
               // 19, PerNomCom, goes to buf[35], and column 106, PerBarRes, to buf[209] with its
               // flag in buf[210].
               case 2 :
               // Char columns such as EstCodEst use getVarchar, the same reader as the VarChar
               // ones, so the caller always gets a string. The two Decimal(12,0) columns,
               // PerComWrk (column 71) and PerTelefo (column 87), use getLong; twelve digits, at
               // most 999,999,999,999, fit easily in a long. Dates use getGXDate.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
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
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18) ;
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
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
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
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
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
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((short[]) buf[133])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((short[]) buf[135])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((long[]) buf[139])[0] = rslt.getLong(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((int[]) buf[149])[0] = rslt.getInt(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((short[]) buf[155])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((short[]) buf[157])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((short[]) buf[163])[0] = rslt.getShort(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((long[]) buf[171])[0] = rslt.getLong(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((DateTime[]) buf[175])[0] = rslt.getGXDate(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((short[]) buf[177])[0] = rslt.getShort(90) ;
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
                  ((string[]) buf[189])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((string[]) buf[191])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((string[]) buf[193])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((string[]) buf[195])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((DateTime[]) buf[197])[0] = rslt.getGXDate(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((string[]) buf[199])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((short[]) buf[201])[0] = rslt.getShort(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((short[]) buf[203])[0] = rslt.getShort(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((string[]) buf[205])[0] = rslt.getVarchar(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((string[]) buf[207])[0] = rslt.getVarchar(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((string[]) buf[209])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  // Reading stops at column 106. A column added to the SELECTs of T008C4 and
                  // T008C5 stays unread until its read and flag are added here, and the caller's
                  // buffer array must then grow by two slots.
                  return;
               // One description column with its flag, two slots. These are the single-name
               // lookups: cursors 4, 5 and 7 to 13, and their copies 15 to 17, 19 to 24, 31, 32
               // and 34 to 40. A code with no matching row gives no row at all; a row whose name
               // is null gives a true flag.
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
               case 16 :
               case 17 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               // Cursors 31 to 40 join this case alongside their earlier twins, since each of them
               // returns the same single column.
               case 31 :
               case 32 :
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
               // Pais lookups (cursors 6, 18 and 33) return two columns, PerNomPai and PerNacPer,
               // each with its own flag, four slots in all.
               case 6 :
               case 18 :
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Joined Person row from T008C16: 117 columns into 233 slots, made of the 106
               // Person columns plus 11 names from the LEFT JOINs, placed where that SELECT lists
               // them. Positions therefore differ from case 2 after column 26: PerNomDoc becomes
               // column 27, and PerNumDoc moves from 27 to 28. Because the joins are LEFT, a code
               // with no matching row still returns the person, with that name's flag true. The
               // key, column 18, is again the only column without a flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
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
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18) ;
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
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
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
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((short[]) buf[101])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((int[]) buf[113])[0] = rslt.getInt(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((short[]) buf[125])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((short[]) buf[127])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((string[]) buf[145])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((string[]) buf[147])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((short[]) buf[151])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((short[]) buf[153])[0] = rslt.getShort(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getVarchar(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((long[]) buf[157])[0] = rslt.getLong(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((int[]) buf[163])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((int[]) buf[165])[0] = rslt.getInt(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((int[]) buf[167])[0] = rslt.getInt(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((short[]) buf[173])[0] = rslt.getShort(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((short[]) buf[175])[0] = rslt.getShort(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((short[]) buf[181])[0] = rslt.getShort(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((string[]) buf[185])[0] = rslt.getVarchar(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((string[]) buf[189])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((string[]) buf[191])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((long[]) buf[193])[0] = rslt.getLong(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((string[]) buf[195])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((DateTime[]) buf[197])[0] = rslt.getGXDate(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((short[]) buf[199])[0] = rslt.getShort(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((string[]) buf[201])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((string[]) buf[203])[0] = rslt.getVarchar(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((string[]) buf[205])[0] = rslt.getVarchar(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((string[]) buf[207])[0] = rslt.getVarchar(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((string[]) buf[209])[0] = rslt.getVarchar(106) ;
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
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((string[]) buf[227])[0] = rslt.getVarchar(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((string[]) buf[229])[0] = rslt.getVarchar(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((string[]) buf[231])[0] = rslt.getVarchar(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  // The last read is column 117, PerBarRes. By the rule of case 2, it lands in
                  // buf[2·117-3] = buf[231], with its flag in buf[232].
                  return;
               // One integer, no flag. This covers the key probes of cursors 25 to 27, the full
               // key scan of cursor 128, and the single-column checks whose column is numeric, for
               // example Tramites (41), AdmPer (42, 43), Movimi (61 to 63) and Almace (125 to
               // 127).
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
               case 128 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Pensum check (cursor 44): PenConPer as an integer, PenCodPro and PenCodMod as
               // strings, and PenCodAsi as an integer, in SELECT order, four slots with no flags.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // TmpAfiSa checks on TmpSalSol and TmpSalRet (cursors 46 and 47): two strings and
               // an integer, TmpUsuSal, TmpNpcSal and TmpSalAlm. Both SELECTs list the same
               // columns, which lets them share this case.
               case 46 :
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Two integers, no flags, for the checks whose two selected columns are both
               // numeric, such as SAFPER (cursor 48) and the two ObsPerAl checks (96 and 97). The
               // order follows the SELECT, which is not always key first: for ObsPerAl it is
               // ObsPerNro, then PerConPer.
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
               // One string without a flag: the ProAca, Provee, CoEnEx and Clasific checks, and
               // also the EstSoc code list of cursor 142. That list's only column is the code, so
               // it has no description to flag.
               case 53 :
               case 54 :
               case 65 :
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 72 :
               case 142 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PerEve check (cursor 55), the widest check read: an integer, a date through
               // getGXDate, two strings and a final integer, five slots.
               case 55 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Integer then string, for MatGru (cursor 56), DcoCru (87), VacPer (92), SerPer
               // (93), DirTra (108) and CoPeEm (112). Two slots each, no flags.
               case 56 :
               case 87 :
               case 92 :
               case 93 :
               case 108 :
               case 112 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // String then integer, for ConExtDo (58), AluEnt (79), both FicTec checks (101 and
               // 102), Emplea (106) and the four Alumno checks (121 to 124). The Alumno checks all
               // select AluCodAlu, then PerConPer.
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
               // EntCosDo check (cursor 59): the string CexIdeCex, then the integers ConDocExt and
               // EnGDocCon.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // EstGru check (cursor 60): two strings, EsGCodGru and EsGCodMod, then two
               // integers, EsGConPro and EsGPerAca.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Integer, string, integer, for AuAlCuVe (cursor 76) and Articu (cursor 78). Their
               // three columns line up by type even though the names differ.
               case 76 :
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AsiCup check (cursor 77): AsiCupNro and PrPCodPrP as integers, then MaGCodGru as
               // a string.
               case 77 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // AsiParqu check (cursor 88): PaqCodCup and PaqCodPaq, both strings.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // TDiPeEs check (cursor 90): PerConPer, then DdiFecEsp and DdiHorINi, both read
               // through getGXDate.
               case 90 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  return;
               // GruFam checks (cursors 99 and 100): PerConPer and GrFPerCon as integers, then
               // GrFParent as a short.
               case 99 :
               case 100 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // EntEmp checks (cursors 104 and 105): three integers, PerConPer, EntExpNro and
               // EntConEnt.
               case 104 :
               case 105 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // DiPeIn check (cursor 109): PerConPer as an integer, DPIDiaDPI as a short, and
               // DPIHorIni as a date.
               case 109 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  return;
               // CitaDiar check (cursor 117): PerConPer, then the date CitDiaFec.
               case 117 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  return;
               // The two Person1 key columns, for cursor 130 (the existence read by both parts)
               // and cursor 134 (the list of one person's ConTipMov values).
               case 130 :
               case 134 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // String code plus a description with a flag, three slots, for the lists of cursors
               // 135 (CajCom), 137 (CatAfi), 143 and 144 (Idioma), 145 (ResFis), 146 (IdeTri) and
               // 148 (CajCom again). The code is read without a flag; only the description can
               // report null.
               case 135 :
               case 137 :
               case 143 :
               case 144 :
               case 145 :
               case 146 :
               case 148 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Integer code plus a flagged description, for the TipDoc lists (cursors 136 and
               // 147) and the country list (cursor 138).
               case 136 :
               case 138 :
               case 147 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Department list (cursor 139): the code and the name, with a flag on the name,
               // then DptoPai as an integer with its own flag, five slots. It is the only list
               // that also returns its filter column.
               case 139 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // City list (cursor 140): the department code, the city code and the name, with a
               // flag only on the name. Both codes come back with each row, so a chosen row
               // supplies both parts of the Ciudad key.
               case 140 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Neighbourhood list (cursor 141): department, city and neighbourhood codes, then
               // BarDes with its flag, five slots. It is the last shape, and no case exists beyond
               // cursor 148.
               case 141 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
         }
      }

   }

}
