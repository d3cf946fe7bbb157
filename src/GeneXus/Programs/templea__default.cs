/*
 * Holds the SQL Server statements that read and maintain Emplea rows, and moves values between
 * those statements and arrays that the caller owns. getCursors builds a static table of 62
 * statement definitions on its first call and wraps each in a cursor whose array index is its
 * cursor number. For a chosen number, setParameters binds inputs from an array of flag and value
 * pairs, and getResults copies each fetched row into one-element typed arrays. Both switches
 * follow the column and placeholder order of the SQL text, so changing a statement means changing
 * its cases in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the employees
   /// screen (templea). The employee table Emplea is keyed by EmpConEmp and PerConPer; the person
   /// comes from Person, the descriptions from CenCos (both cost centres), Contra, EmpBan, FonCes,
   /// Eps, FonPen (both pension funds), SMOficios and TipoHor; the lists from the statuses EstDoc,
   /// CenCos, FonPen and Regional; a delete is refused while NovEmp, IncApc, ProRog or Docente
   /// rows refer to the employee. The cursor numbers are those templea passes to pr_default:
   /// T005H2 is cursor 0, T005H63 is cursor 61. Every parameter comes with its null flag.
   /// </summary>
   public class templea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, and all of them wrap the one shared
      /// definition table. Position i wraps def[i], so the number a caller later passes to
      /// setParameters and getResults is this index. Reads are ForEachCursor. The four statements
      /// that change data are UpdateCursor: the Emplea insert, update and delete at 29 to 31 and
      /// the Person update at 47. They have no case in getResults because they return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. After the first call it finds def already set
         // and returns at once, so every call and every instance shares the same definitions.
         cursorDefinitions();
         // Keep this list and def in step, entry for entry. Inserting a statement in the middle
         // renumbers every later cursor, and each shifted number would then need moving in both
         // switches. For example, one more entry before T005H50 would turn the Emplea key list
         // into cursor 49, and the getResults case for 49 expects a short code and a description.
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
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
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
         ,new UpdateCursor(def[47])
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
       };
      }

      /// <summary>
      /// Static, so the definitions built by the first instance that asks are reused by every later
      /// instance of this class. The field stays null until cursorDefinitions runs, and nothing in
      /// this class resets it afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def becomes non-null only after the whole array below has been built, so this test
         // skips the rebuild on every later call.
         if ( def == null )
         {
            // Full Emplea key, EmpConEmp then PerConPer, for the locking read T005H2 (cursor 0).
            // setParameters case 0 binds the two values in that order from four items of parms.
            Object[] prmT005H2 ;
            prmT005H2 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same key for T005H3 (cursor 1), which reads the same row and the same columns
            // without taking a lock.
            Object[] prmT005H3 ;
            prmT005H3 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // PerConPer alone finds the Person row. T005H4 (cursor 2) locks that row, while T005H5
            // below (cursor 3) reads it without a lock.
            Object[] prmT005H4 ;
            prmT005H4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H5 ;
            prmT005H5 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T005H6 to T005H15 each fetch one description for one code held in the Emplea row.
            // The code's type decides which setParameters branch binds it: Char for ConCodCon and
            // OfiCodCom, SmallInt for CesCodCes, EmpBanEmp, EmpCodEps, EmpCodFon, EmpCodFov and
            // EmpTipHor, and BigInt for EmpCenFro and EmpCeCoPa.
            Object[] prmT005H6 ;
            prmT005H6 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            Object[] prmT005H7 ;
            prmT005H7 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H8 ;
            prmT005H8 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            // EmpCenFro and EmpCeCoPa are both compared with CenCosCod, so the one CenCos table
            // answers two different codes of the same Emplea row. Size 12 BigInt matches the long
            // that cases 7 and 8 of setParameters bind.
            Object[] prmT005H9 ;
            prmT005H9 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H10 ;
            prmT005H10 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H11 ;
            prmT005H11 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H12 ;
            prmT005H12 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            // EmpCodFon and EmpCodFov work like the two CenCos codes: both look up the same table,
            // FonPen, by PenCodFon, and only the column label in the SQL tells them apart.
            Object[] prmT005H13 ;
            prmT005H13 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H14 ;
            prmT005H14 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            // EmpTipHor is declared with size 3 where the other SmallInt codes use 2. It is still
            // bound as a short through the same setParameters branch.
            Object[] prmT005H15 ;
            prmT005H15 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Key for T005H16 (cursor 14), the joined read that returns the Emplea columns and
            // every description together in one row.
            Object[] prmT005H16 ;
            prmT005H16 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T005H17 to T005H27 repeat the Person and description lookups as cursors 15 to 25,
            // each with its own parameter array. In both switches they share their bodies with the
            // first set, so a change to one lookup's columns affects all of its copies.
            Object[] prmT005H17 ;
            prmT005H17 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H18 ;
            prmT005H18 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H19 ;
            prmT005H19 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H20 ;
            prmT005H20 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            Object[] prmT005H21 ;
            prmT005H21 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H22 ;
            prmT005H22 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H23 ;
            prmT005H23 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H24 ;
            prmT005H24 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H25 ;
            prmT005H25 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H26 ;
            prmT005H26 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            Object[] prmT005H27 ;
            prmT005H27 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Key for T005H28 (cursor 26). That statement returns only the two key columns, and
            // only when a row with this key exists.
            Object[] prmT005H28 ;
            prmT005H28 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Three entries for two values, because T005H29 names @EmpConEmp twice in its WHERE.
            // setParameters case 27 fills positions 1 and 2 from the same pair of items in parms.
            Object[] prmT005H29 ;
            prmT005H29 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same three entries for T005H30, the previous-key query at cursor 28.
            Object[] prmT005H30 ;
            prmT005H30 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // One entry per inserted column, in the column order of T005H31: the key EmpConEmp
            // first, then the Emplea data, then PerConPer and the lookup codes. Because there are
            // 56 entries, case 29 reads 112 items of parms, one flag and one value for each.
            Object[] prmT005H31 ;
            prmT005H31 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpEstFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpEstEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpEstMot",SqlDbType.VarChar,200,0} ,
            new Object[] {"@EmpCodCom",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpNumIss",SqlDbType.BigInt,13,0} ,
            new Object[] {"@EmpFchIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpFchRet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpSalMen",SqlDbType.Decimal,12,2} ,
            new Object[] {"@EmpBasHor",SqlDbType.Decimal,9,2} ,
            new Object[] {"@EmpCtaCte",SqlDbType.BigInt,15,0} ,
            new Object[] {"@EmpDedViv",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpIddEis",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpIdrEce",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpOfiCta",SqlDbType.Int,5,0} ,
            new Object[] {"@EmpPagEmp",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpPorEfu",SqlDbType.Decimal,5,2} ,
            new Object[] {"@EmpSubTra",SqlDbType.Int,5,0} ,
            new Object[] {"@EmpTipCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpTipCta",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpVidOde",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpGruSan",SqlDbType.Char,2,0} ,
            new Object[] {"@EmpRHSEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpTipEmp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpNroHij",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpLibMil",SqlDbType.Char,15,0} ,
            new Object[] {"@EmpClLiMi",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpFchPbr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpCodCmp",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodSub",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodDiv",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodAre",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodNiv",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpSedEmp",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpNivIng",SqlDbType.Char,2,0} ,
            new Object[] {"@EmpExaIng",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpExaPun",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EmpInsEdu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpBonEmp",SqlDbType.Decimal,15,2} ,
            new Object[] {"@EmpEscInt",SqlDbType.Char,40,0} ,
            new Object[] {"@EmpComCar",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl1",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0} ,
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0} ,
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0} ,
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Same columns as the insert, but EmpConEmp and PerConPer move to the end because
            // T005H32 lists its SET values before the WHERE. Neither key column is a SET column,
            // so an update never changes which key a row has.
            Object[] prmT005H32 ;
            prmT005H32 = new Object[] {
            new Object[] {"@EmpEstFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpEstEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpEstMot",SqlDbType.VarChar,200,0} ,
            new Object[] {"@EmpCodCom",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpNumIss",SqlDbType.BigInt,13,0} ,
            new Object[] {"@EmpFchIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpFchRet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpSalMen",SqlDbType.Decimal,12,2} ,
            new Object[] {"@EmpBasHor",SqlDbType.Decimal,9,2} ,
            new Object[] {"@EmpCtaCte",SqlDbType.BigInt,15,0} ,
            new Object[] {"@EmpDedViv",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpIddEis",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpIdrEce",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpOfiCta",SqlDbType.Int,5,0} ,
            new Object[] {"@EmpPagEmp",SqlDbType.Int,7,0} ,
            new Object[] {"@EmpPorEfu",SqlDbType.Decimal,5,2} ,
            new Object[] {"@EmpSubTra",SqlDbType.Int,5,0} ,
            new Object[] {"@EmpTipCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpTipCta",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpVidOde",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpGruSan",SqlDbType.Char,2,0} ,
            new Object[] {"@EmpRHSEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpTipEmp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpNroHij",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpLibMil",SqlDbType.Char,15,0} ,
            new Object[] {"@EmpClLiMi",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpFchPbr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpCodCmp",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodSub",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodDiv",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodAre",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpCodNiv",SqlDbType.Char,10,0} ,
            new Object[] {"@EmpSedEmp",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpNivIng",SqlDbType.Char,2,0} ,
            new Object[] {"@EmpExaIng",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpExaPun",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EmpInsEdu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpBonEmp",SqlDbType.Decimal,15,2} ,
            new Object[] {"@EmpEscInt",SqlDbType.Char,40,0} ,
            new Object[] {"@EmpComCar",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl1",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmpSedAl4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0} ,
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0} ,
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0} ,
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key of the row that T005H33 (cursor 31) deletes.
            Object[] prmT005H33 ;
            prmT005H33 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T005H34 to T005H44 are a third set of the Person and description lookups, numbered
            // as cursors 32 to 42 and sharing their bodies with the first two sets in both
            // switches.
            Object[] prmT005H34 ;
            prmT005H34 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H35 ;
            prmT005H35 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H36 ;
            prmT005H36 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005H37 ;
            prmT005H37 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            Object[] prmT005H38 ;
            prmT005H38 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H39 ;
            prmT005H39 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H40 ;
            prmT005H40 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H41 ;
            prmT005H41 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H42 ;
            prmT005H42 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005H43 ;
            prmT005H43 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            Object[] prmT005H44 ;
            prmT005H44 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // T005H45 to T005H48 all take the Emplea key. Each one asks NovEmp, IncApc, ProRog or
            // Docente whether any row there carries that key.
            Object[] prmT005H45 ;
            prmT005H45 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H46 ;
            prmT005H46 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H47 ;
            prmT005H47 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005H48 ;
            prmT005H48 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // PerTipEmp comes first because it is the SET value of T005H49, and PerConPer is the
            // WHERE key. Case 47 binds them in this order.
            Object[] prmT005H49 ;
            prmT005H49 = new Object[] {
            new Object[] {"@PerTipEmp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // From here on the statements take no input, so these arrays are empty and
            // setParameters has no case for cursors 48 to 61.
            Object[] prmT005H50 ;
            prmT005H50 = new Object[] {

            } ;
            // T005H51 to T005H63 each read a whole table as a list of code and description, sorted
            // by description. Several are identical statements kept under different cursor
            // numbers.
            Object[] prmT005H51 ;
            prmT005H51 = new Object[] {

            } ;
            Object[] prmT005H52 ;
            prmT005H52 = new Object[] {

            } ;
            Object[] prmT005H53 ;
            prmT005H53 = new Object[] {

            } ;
            Object[] prmT005H54 ;
            prmT005H54 = new Object[] {

            } ;
            Object[] prmT005H55 ;
            prmT005H55 = new Object[] {

            } ;
            Object[] prmT005H56 ;
            prmT005H56 = new Object[] {

            } ;
            Object[] prmT005H57 ;
            prmT005H57 = new Object[] {

            } ;
            Object[] prmT005H58 ;
            prmT005H58 = new Object[] {

            } ;
            Object[] prmT005H59 ;
            prmT005H59 = new Object[] {

            } ;
            Object[] prmT005H60 ;
            prmT005H60 = new Object[] {

            } ;
            Object[] prmT005H61 ;
            prmT005H61 = new Object[] {

            } ;
            Object[] prmT005H62 ;
            prmT005H62 = new Object[] {

            } ;
            Object[] prmT005H63 ;
            prmT005H63 = new Object[] {

            } ;
            // Entry i is cursor i. Reads pass the SQL, their parameter array, the number 1 for
            // queries on one key or 100 for the join and the table lists, and cache frequency OFF.
            // The insert, updates and delete take only SQL, error mask and parameters. T005H2 and
            // T005H4 read WITH (UPDLOCK), which in SQL Server holds an update lock on the row
            // until the transaction ends. Their twins T005H3 and T005H5 use NOLOCK, which takes no
            // shared lock and can return uncommitted data.
            def= new CursorDef[] {
                new CursorDef("T005H2", "SELECT [EmpConEmp], [EmpEstFch], [EmpEstEmp], [EmpEstMot], [EmpCodCom], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [EmpFchPbr], [EmpCodCmp], [EmpCodSub], [EmpCodDiv], [EmpCodAre], [EmpCodNiv], [EmpSedEmp], [EmpNivIng], [EmpExaIng], [EmpExaPun], [EmpInsEdu], [EmpBonEmp], [EmpEscInt], [EmpComCar], [EmpSedAl1], [EmpSedAl2], [EmpSedAl3], [EmpSedAl4], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor] FROM [Emplea] WITH (UPDLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H3", "SELECT [EmpConEmp], [EmpEstFch], [EmpEstEmp], [EmpEstMot], [EmpCodCom], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [EmpFchPbr], [EmpCodCmp], [EmpCodSub], [EmpCodDiv], [EmpCodAre], [EmpCodNiv], [EmpSedEmp], [EmpNivIng], [EmpExaIng], [EmpExaPun], [EmpInsEdu], [EmpBonEmp], [EmpEscInt], [EmpComCar], [EmpSedAl1], [EmpSedAl2], [EmpSedAl3], [EmpSedAl4], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H4", "SELECT [PerTipEmp], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipSex] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H5", "SELECT [PerTipEmp], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipSex] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H6", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H7", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H8", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H9", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H10", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H11", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H12", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H13", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H14", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H15", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H16", "SELECT TM1.[EmpConEmp], TM1.[EmpEstFch], T2.[PerTipEmp], T2.[PerNumDoc], T2.[PerNomCom], T2.[PerTelefo], T2.[PerTipSex], TM1.[EmpEstEmp], TM1.[EmpEstMot], T3.[CenCosNom] AS EmpCeFrNo, T4.[CenCosNom] AS EmpCeCoNo, TM1.[EmpCodCom], TM1.[EmpNumIss], TM1.[EmpFchIng], TM1.[EmpFchRet], TM1.[EmpSalMen], T5.[ConDesCon], T6.[EmpBanDes], TM1.[EmpBasHor], T7.[CesDesCes], T8.[EpsNomEps] AS EmpDesEps, T9.[PenNomPen] AS EmpFoPeDe, T10.[PenNomPen] AS EmpFPVDes, TM1.[EmpCtaCte], TM1.[EmpDedViv], TM1.[EmpIddEis], TM1.[EmpIdrEce], T11.[OfiNomOfi], TM1.[EmpOfiCta], TM1.[EmpPagEmp], TM1.[EmpPorEfu], TM1.[EmpSubTra], TM1.[EmpTipCon], TM1.[EmpTipCta], T12.[EmpTiHoDe], TM1.[EmpVidOde], TM1.[EmpGruSan], TM1.[EmpRHSEmp], TM1.[EmpTipEmp], TM1.[EmpNroHij], TM1.[EmpLibMil], TM1.[EmpClLiMi], TM1.[EmpFchPbr], TM1.[EmpCodCmp], TM1.[EmpCodSub], TM1.[EmpCodDiv], TM1.[EmpCodAre], TM1.[EmpCodNiv], TM1.[EmpSedEmp], TM1.[EmpNivIng], TM1.[EmpExaIng], TM1.[EmpExaPun], TM1.[EmpInsEdu], TM1.[EmpBonEmp], TM1.[EmpEscInt], TM1.[EmpComCar], TM1.[EmpSedAl1], TM1.[EmpSedAl2], TM1.[EmpSedAl3], TM1.[EmpSedAl4], TM1.[PerConPer], TM1.[ConCodCon], TM1.[CesCodCes], TM1.[OfiCodCom], TM1.[EmpCenFro], TM1.[EmpCeCoPa], TM1.[EmpBanEmp], TM1.[EmpCodEps], TM1.[EmpCodFon], TM1.[EmpCodFov], TM1.[EmpTipHor] FROM ((((((((((([Emplea] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [CenCos] T3 WITH (NOLOCK) ON T3.[CenCosCod] = TM1.[EmpCenFro]) LEFT JOIN [CenCos] T4 WITH (NOLOCK) ON T4.[CenCosCod] = TM1.[EmpCeCoPa]) LEFT JOIN [Contra] T5 WITH (NOLOCK) ON T5.[ConCodCon] = TM1.[ConCodCon]) LEFT JOIN [EmpBan] T6 WITH (NOLOCK) ON T6.[EmpBanEmp] = TM1.[EmpBanEmp]) LEFT JOIN [FonCes] T7 WITH (NOLOCK) ON T7.[CesCodCes] = TM1.[CesCodCes]) LEFT JOIN [Eps] T8 WITH (NOLOCK) ON T8.[EpsCodEps] = TM1.[EmpCodEps]) LEFT JOIN [FonPen] T9 WITH (NOLOCK) ON T9.[PenCodFon] = TM1.[EmpCodFon]) LEFT JOIN [FonPen] T10 WITH (NOLOCK) ON T10.[PenCodFon] = TM1.[EmpCodFov]) LEFT JOIN [SMOficios] T11 WITH (NOLOCK) ON T11.[OfiCodCom] = TM1.[OfiCodCom]) LEFT JOIN [TipoHor] T12 WITH (NOLOCK) ON T12.[EmpTipHor] = TM1.[EmpTipHor]) WHERE TM1.[EmpConEmp] = @EmpConEmp and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[EmpConEmp], TM1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H17", "SELECT [PerTipEmp], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipSex] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H18", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H19", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H20", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H21", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H22", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H23", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H24", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H25", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H26", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H27", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H28", "SELECT [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005H28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H29", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE ( [EmpConEmp] > @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] > @PerConPer) ORDER BY [EmpConEmp], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005H29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H30", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE ( [EmpConEmp] < @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] < @PerConPer) ORDER BY [EmpConEmp] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005H30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H31", "INSERT INTO [Emplea]([EmpConEmp], [EmpEstFch], [EmpEstEmp], [EmpEstMot], [EmpCodCom], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [EmpFchPbr], [EmpCodCmp], [EmpCodSub], [EmpCodDiv], [EmpCodAre], [EmpCodNiv], [EmpSedEmp], [EmpNivIng], [EmpExaIng], [EmpExaPun], [EmpInsEdu], [EmpBonEmp], [EmpEscInt], [EmpComCar], [EmpSedAl1], [EmpSedAl2], [EmpSedAl3], [EmpSedAl4], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor]) VALUES(@EmpConEmp, @EmpEstFch, @EmpEstEmp, @EmpEstMot, @EmpCodCom, @EmpNumIss, @EmpFchIng, @EmpFchRet, @EmpSalMen, @EmpBasHor, @EmpCtaCte, @EmpDedViv, @EmpIddEis, @EmpIdrEce, @EmpOfiCta, @EmpPagEmp, @EmpPorEfu, @EmpSubTra, @EmpTipCon, @EmpTipCta, @EmpVidOde, @EmpGruSan, @EmpRHSEmp, @EmpTipEmp, @EmpNroHij, @EmpLibMil, @EmpClLiMi, @EmpFchPbr, @EmpCodCmp, @EmpCodSub, @EmpCodDiv, @EmpCodAre, @EmpCodNiv, @EmpSedEmp, @EmpNivIng, @EmpExaIng, @EmpExaPun, @EmpInsEdu, @EmpBonEmp, @EmpEscInt, @EmpComCar, @EmpSedAl1, @EmpSedAl2, @EmpSedAl3, @EmpSedAl4, @PerConPer, @ConCodCon, @CesCodCes, @OfiCodCom, @EmpCenFro, @EmpCeCoPa, @EmpBanEmp, @EmpCodEps, @EmpCodFon, @EmpCodFov, @EmpTipHor)", GxErrorMask.GX_NOMASK,prmT005H31)
               ,new CursorDef("T005H32", "UPDATE [Emplea] SET [EmpEstFch]=@EmpEstFch, [EmpEstEmp]=@EmpEstEmp, [EmpEstMot]=@EmpEstMot, [EmpCodCom]=@EmpCodCom, [EmpNumIss]=@EmpNumIss, [EmpFchIng]=@EmpFchIng, [EmpFchRet]=@EmpFchRet, [EmpSalMen]=@EmpSalMen, [EmpBasHor]=@EmpBasHor, [EmpCtaCte]=@EmpCtaCte, [EmpDedViv]=@EmpDedViv, [EmpIddEis]=@EmpIddEis, [EmpIdrEce]=@EmpIdrEce, [EmpOfiCta]=@EmpOfiCta, [EmpPagEmp]=@EmpPagEmp, [EmpPorEfu]=@EmpPorEfu, [EmpSubTra]=@EmpSubTra, [EmpTipCon]=@EmpTipCon, [EmpTipCta]=@EmpTipCta, [EmpVidOde]=@EmpVidOde, [EmpGruSan]=@EmpGruSan, [EmpRHSEmp]=@EmpRHSEmp, [EmpTipEmp]=@EmpTipEmp, [EmpNroHij]=@EmpNroHij, [EmpLibMil]=@EmpLibMil, [EmpClLiMi]=@EmpClLiMi, [EmpFchPbr]=@EmpFchPbr, [EmpCodCmp]=@EmpCodCmp, [EmpCodSub]=@EmpCodSub, [EmpCodDiv]=@EmpCodDiv, [EmpCodAre]=@EmpCodAre, [EmpCodNiv]=@EmpCodNiv, [EmpSedEmp]=@EmpSedEmp, [EmpNivIng]=@EmpNivIng, [EmpExaIng]=@EmpExaIng, [EmpExaPun]=@EmpExaPun, [EmpInsEdu]=@EmpInsEdu, [EmpBonEmp]=@EmpBonEmp, [EmpEscInt]=@EmpEscInt, [EmpComCar]=@EmpComCar, [EmpSedAl1]=@EmpSedAl1, [EmpSedAl2]=@EmpSedAl2, [EmpSedAl3]=@EmpSedAl3, [EmpSedAl4]=@EmpSedAl4, [ConCodCon]=@ConCodCon, [CesCodCes]=@CesCodCes, [OfiCodCom]=@OfiCodCom, [EmpCenFro]=@EmpCenFro, [EmpCeCoPa]=@EmpCeCoPa, [EmpBanEmp]=@EmpBanEmp, [EmpCodEps]=@EmpCodEps, [EmpCodFon]=@EmpCodFon, [EmpCodFov]=@EmpCodFov, [EmpTipHor]=@EmpTipHor  WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT005H32)
               ,new CursorDef("T005H33", "DELETE FROM [Emplea]  WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT005H33)
               ,new CursorDef("T005H34", "SELECT [PerTipEmp], [PerNumDoc], [PerNomCom], [PerTelefo], [PerTipSex] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H35", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H36", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H37", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H38", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H39", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H40", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H40,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H41", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H41,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H42", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H43", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H44", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H45", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H46", "SELECT TOP 1 [IncConInc] FROM [IncApc] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H47", "SELECT TOP 1 [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H48", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H48,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005H49", "UPDATE [Person] SET [PerTipEmp]=@PerTipEmp  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT005H49)
               ,new CursorDef("T005H50", "SELECT [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) ORDER BY [EmpConEmp], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005H50,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H51", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H51,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H52", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H52,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H53", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H53,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H54", "SELECT [EsdCodEsd] AS EsDCodEsD, [EsdDesEsd] AS EsDDesEsD FROM [EstDoc] WITH (NOLOCK) ORDER BY [EsdDesEsd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H54,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H55", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H55,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H56", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H56,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H57", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H57,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H58", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H58,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H59", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H59,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H60", "SELECT [EsdCodEsd] AS EsDCodEsD, [EsdDesEsd] AS EsDDesEsD FROM [EstDoc] WITH (NOLOCK) ORDER BY [EsdDesEsd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H60,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H61", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H61,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H62", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H62,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005H63", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005H63,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf[k] is a typed one-element
      /// array supplied by the caller, and the value goes into its element 0, which is how results
      /// leave through an Object[]. A nullable column is followed by a bool array that receives
      /// rslt.wasNull for that column, so a caller must test the flag rather than the value.
      /// Cursors with no case here (29 to 31 and 47) return no rows, and for them the switch leaves
      /// buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases share a body when their SQL returns the same column types in the same order. The
         // label a column gets in the SQL does not matter, because every read below takes its
         // column by position.
         switch ( cursor )
         {
               // Cursor 0 locks the Emplea row and cursor 1 does not, but both return the same 56
               // columns. A column with a null flag fills two slots and each key column fills one.
               // So EmpEstFch, column 2, goes to buf[1] with its flag in buf[2], and each column c
               // up to 45 sits in buf[2c-3]. For example, EmpSalMen, column 9, lands in buf[15]
               // with its flag in buf[16].
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((long[]) buf[19])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 2) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 15) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 10) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 10) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 10) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 10) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 10) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 2) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 20) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 40) ;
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
                  ((int[]) buf[89])[0] = rslt.getInt(46) ;
                  ((string[]) buf[90])[0] = rslt.getString(47, 2) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((short[]) buf[92])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((string[]) buf[94])[0] = rslt.getString(49, 4) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((long[]) buf[96])[0] = rslt.getLong(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((long[]) buf[98])[0] = rslt.getLong(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((short[]) buf[100])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((short[]) buf[102])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((short[]) buf[104])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((short[]) buf[106])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((short[]) buf[108])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  // By this point PerConPer, column 46, has gone into buf[89] without a flag,
                  // which shifts what follows: each column c from 47 on uses buf[2c-4], so
                  // EmpTipHor, column 56, fills buf[108] and buf[109]. For cursors 0 and 1 a
                  // caller must supply 110 arrays of exactly these element types, or one of the
                  // casts above throws InvalidCastException.
                  return;
               // Person fields PerTipEmp, PerNumDoc, PerNomCom, PerTelefo and PerTipSex, each
               // followed by its null flag. Column c goes to buf[2c-2] and its flag to buf[2c-1],
               // ten slots in all. Cursors 2 and 3 are the locking and non-locking reads, and 15
               // and 32 are later copies of the non-locking one.
               case 2 :
               case 3 :
               case 15 :
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // ConDesCon from Contra for the ConCodCon code. buf[1] is set when the matched
               // Contra row holds a null description; a code with no Contra row at all gives this
               // select no row to read.
               case 4 :
               case 18 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CesDesCes from FonCes for the CesCodCes code, serving cursors 5, 20 and 37 with
               // the same two slots.
               case 5 :
               case 20 :
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // OfiNomOfi from SMOficios for the OfiCodCom code, serving cursors 6, 24 and 41.
               case 6 :
               case 24 :
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CenCosNom for either CenCos code. The SQL labels it EmpCeFrNo when matching
               // EmpCenFro (cursors 7, 16, 33) and EmpCeCoNo when matching EmpCeCoPa (cursors 8,
               // 17, 34). Both kinds fill buf[0] and buf[1], so only the cursor that was opened
               // tells which Emplea code the name belongs to.
               case 7 :
               case 8 :
               case 16 :
               case 17 :
               case 33 :
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EmpBanDes from EmpBan for the EmpBanEmp code, serving cursors 9, 19 and 36.
               case 9 :
               case 19 :
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eps name, labelled EmpDesEps, for the EmpCodEps code, serving cursors 10, 21 and
               // 38.
               case 10 :
               case 21 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PenNomPen from FonPen for either code. Cursors 11, 22 and 39 answer EmpCodFon
               // under the label EmpFoPeDe, and cursors 12, 23 and 40 answer EmpCodFov under
               // EmpFPVDes.
               case 11 :
               case 12 :
               case 22 :
               case 23 :
               case 39 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EmpTiHoDe from TipoHor for the EmpTipHor code, serving cursors 13, 25 and 42.
               case 13 :
               case 25 :
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the row of T005H16, which brings the Emplea columns and every description
               // in one query. Person is inner joined, so an Emplea row whose PerConPer has no
               // Person row returns nothing. The ten other tables are left joined, so an unmatched
               // code still returns the row, with a null description and its wasNull flag set. The
               // select list interleaves Emplea and lookup columns, so buffer indices differ from
               // case 0: EmpEstEmp is column 8 here, in buf[13], but column 3 in case 0.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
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
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 2) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 1) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 15) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 10) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 10) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 10) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 10) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 10) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 2) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 20) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getString(55, 40) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((int[]) buf[119])[0] = rslt.getInt(61) ;
                  ((string[]) buf[120])[0] = rslt.getString(62, 2) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(62);
                  ((short[]) buf[122])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(63);
                  ((string[]) buf[124])[0] = rslt.getString(64, 4) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(64);
                  ((long[]) buf[126])[0] = rslt.getLong(65) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(65);
                  ((long[]) buf[128])[0] = rslt.getLong(66) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(66);
                  ((short[]) buf[130])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(67);
                  ((short[]) buf[132])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(68);
                  ((short[]) buf[134])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(69);
                  ((short[]) buf[136])[0] = rslt.getShort(70) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(70);
                  ((short[]) buf[138])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(71);
                  // At this point all 140 slots are filled: 71 columns, of which EmpConEmp (column
                  // 1, buf[0]) and PerConPer (column 61, buf[119]) carry no flag. Before column 61
                  // a column c sits in buf[2c-3], and after it in buf[2c-4]. So EmpTipHor, column
                  // 71, fills buf[138] and buf[139].
                  return;
               // These cursors return only an Emplea key: the existence test (26), next (27),
               // previous (28) and the full list (48). T005H29 returns the first key after the
               // current one in (EmpConEmp, PerConPer) order, because AND binds tighter than OR in
               // its WHERE. From ("B", 7) it accepts ("B", 9) or ("C", 1), but not ("B", 7) or
               // ("A", 99). T005H30 mirrors this with < and a descending ORDER BY. At the last or
               // first key, the matching query returns no row.
               case 26 :
               case 27 :
               case 28 :
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Cursor 48 (T005H50) has no WHERE and returns every key in the same ascending
                  // order, filling these same two slots on each fetch. None of the four cursors in
                  // this group reads a null flag for the key columns.
                  return;
               // The four checks of referencing tables use TOP 1, so each returns at most one row.
               // Whether a row comes back is what shows that the key is still in use. NovEmp
               // returns its NoEConNoE as an int.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // IncApc returns IncConInc as an int, with no null flag, like the NovEmp check.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // ProRog returns PrgNumPrg as a short, then PerConPer and EmpConEmp, in the order
               // its select list names them.
               case 45 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
               // Docente returns PerConPer, EmpConEmp and DocConDoc. The order and the types
               // differ from ProRog's, so the two checks cannot share a body.
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Lists of code and description, one row per fetch, sorted by description in the
               // SQL; only the description has a null flag. FonPen codes come back as a short for
               // cursors 49, 50, 60 and 61, the same type as the SmallInt codes EmpCodFon and
               // EmpCodFov.
               case 49 :
               case 50 :
               case 60 :
               case 61 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The CenCos lists, cursors 51 and 59, read CenCosCod as a long, the same type
               // setParameters uses for EmpCenFro and EmpCeCoPa.
               case 51 :
               case 59 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The EstDoc lists, cursors 52 and 58, read the code as a one-character string. The
               // SQL labels change only column names, not this reader.
               case 52 :
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The Regional lists are five identical statements at cursors 53 to 57, and each
               // reads RegConReg as an int.
               case 53 :
               case 54 :
               case 55 :
               case 56 :
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the given cursor by position, from 1 upward, in the order the
      /// placeholders appear in its SQL. parms holds pairs: parms[2k] is the null flag and
      /// parms[2k+1] the value for position k+1. A true flag sends a typed NULL, and the value
      /// beside it is then never read. The unboxing casts are exact, so a boxed int where a short
      /// is expected throws InvalidCastException. Callers must box exactly the type each case
      /// names.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is a case for each cursor from 0 to 47. For cursors 48 to 61, whose SQL has no
         // placeholders, no case matches and nothing is bound.
         switch ( cursor )
         {
               // Emplea key for every statement on one row, or on rows carrying that key. That
               // covers the two reads (0, 1), the join (14), the existence test (26), the delete
               // (31) and the four checks (43 to 46). parms is {EmpConEmp flag, EmpConEmp,
               // PerConPer flag, PerConPer}, for example {false, "E01", false, 1234}.
               case 0 :
               case 1 :
               case 14 :
               case 26 :
               case 31 :
               case 43 :
               case 44 :
               case 45 :
               case 46 :
                  // A true flag binds NULL. Under SQL Server's default ANSI_NULLS setting a
                  // comparison with NULL is never true, so the statement then matches no row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // parms[3] must be a boxed int; a boxed long or short fails this unboxing
                     // cast before anything is sent.
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // PerConPer alone for the Person reads at cursors 2, 3, 15 and 32; parms is {flag,
               // PerConPer}.
               case 2 :
               case 3 :
               case 15 :
               case 32 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // One Char code: ConCodCon for Contra (cursors 4, 18, 35) or OfiCodCom for
               // SMOficios (cursors 6, 24, 41).
               case 4 :
               case 6 :
               case 18 :
               case 24 :
               case 35 :
               case 41 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // One SmallInt code for each of the three lookup sets. It may be CesCodCes,
               // EmpBanEmp, EmpCodEps, EmpCodFon, EmpCodFov or EmpTipHor.
               case 5 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 25 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 42 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[1] must be a boxed short. A code computed as an int has to be cast to
                     // short before it is boxed, or this unboxing cast throws.
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // One BigInt code for the CenCos lookups: EmpCenFro for cursors 7, 16 and 33, or
               // EmpCeCoPa for cursors 8, 17 and 34.
               case 7 :
               case 8 :
               case 16 :
               case 17 :
               case 33 :
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     // parms[1] must be a boxed long, matching the BigInt declaration of both
                     // CenCos codes.
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // The next-key and previous-key queries name @EmpConEmp twice, so positions 1 and 2
               // both come from parms[0] and parms[1], and PerConPer is position 3 from parms[2]
               // and parms[3]. parms keeps the same four-item shape as the plain key, so a caller
               // can pass the key pair it uses for cursor 26.
               case 27 :
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The second @EmpConEmp reuses parms[0] and parms[1], so both positions always
                  // carry the same code and the comparison describes one key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[1]);
                  }
                  // PerConPer decides the order only between rows that have the same EmpConEmp.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               // Insert of one Emplea row: 56 positions in column order, where position n takes
               // its flag from parms[2n-2] and its value from parms[2n-1]. For example, EmpSalMen
               // is position 9, read from parms[16] and parms[17] as a decimal. EmpTipHor is
               // position 56, from parms[110] and parms[111], so parms must hold 112 items.
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Dates such as EmpEstFch at position 2 must be boxed DateTime values. A true
                     // flag stores NULL instead.
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.BigInt );
                  }
                  else
                  {
                     // EmpNumIss, position 6, is BigInt, so parms[11] must hold a long even when
                     // the number would fit in an int.
                     stmt.SetParameter(6, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // EmpSalMen and EmpBasHor, positions 9 and 10, are decimals declared with two
                     // decimal places, 12 and 9 digits in all.
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     // EmpDedViv, position 12, is an Int. The SmallInt fields that follow need
                     // boxed shorts, and any mismatch throws at the cast before anything is sent.
                     stmt.SetParameter(12, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     // Positions 21 to 23, EmpVidOde, EmpGruSan and EmpRHSEmp, are Char of size 1,
                     // 2 and 1. getResults reads them back at the same widths as columns 21 to 23
                     // of cursor 0.
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     // Positions 29 to 33, EmpCodCmp to EmpCodNiv, are five Char codes of size 10,
                     // taken from parms[56] to parms[65].
                     stmt.SetParameter(29, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(38, (DateTime)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // EmpBonEmp, position 39, is a decimal declared 15,2, read from parms[77].
                     stmt.SetParameter(39, (decimal)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(41, (short)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Position 45, EmpSedAl4, is the last Emplea data column. The positions after
                     // it carry PerConPer and the lookup codes.
                     stmt.SetParameter(45, (short)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     // PerConPer, the second key column, sits at position 46, between the data and
                     // the codes, as in the insert's column list.
                     stmt.SetParameter(46, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.BigInt );
                  }
                  else
                  {
                     // Positions 50 and 51 are EmpCenFro and EmpCeCoPa, bound as longs as in cases
                     // 7 and 8.
                     stmt.SetParameter(50, (long)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(51, (long)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(52, (short)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(54, (short)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(55, (short)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[111]);
                  }
                  // All 56 positions are bound by now, in the same order as the column list of
                  // T005H31.
                  return;
               // Update: the SET values come first, with EmpEstFch at position 1 from parms[0] and
               // parms[1]. Position n takes parms[2n-2] and parms[2n-1], as in the insert, but
               // every data column sits one position earlier. EmpConEmp moves to position 55
               // (parms[108], parms[109]) and PerConPer to 56 (parms[110], parms[111]). So a parms
               // array built for the insert cannot be reused here unchanged.
               case 30 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
                  }
                  // Types match the insert, one position earlier: EmpFchRet is position 7 here,
                  // from parms[12] and parms[13], but position 8 in the insert.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     // EmpSedEmp is an Int at position 33, from parms[65]; it is position 34 in
                     // the insert.
                     stmt.SetParameter(33, (int)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(37, (DateTime)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(41, (short)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[87]);
                  }
                  // Position 45 is ConCodCon. PerConPer is not a SET column, so the codes follow
                  // the Emplea data directly, unlike in the insert.
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(46, (short)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (long)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(49, (long)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(51, (short)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(52, (short)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(54, (short)parms[107]);
                  }
                  // The key comes last because T005H32 puts its WHERE after the SET list:
                  // EmpConEmp is at 55 and PerConPer at 56. A true key flag matches no row, as in
                  // case 0.
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[111]);
                  }
                  return;
               // Person update. Position 1 is the new PerTipEmp, as a short, and position 2 is the
               // PerConPer of the row; parms is {flag, PerTipEmp, flag, PerConPer}.
               case 47 :
                  // A true flag stores NULL in PerTipEmp. The column is always part of the SET and
                  // is never skipped.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // PerConPer picks the one Person row to change, from parms[2] and parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
         }
      }

   }

}
