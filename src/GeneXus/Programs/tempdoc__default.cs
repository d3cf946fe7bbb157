/*
 * Defines the SQL statements that read, write and look up rows of the Emplea table and its code
 * tables, and the code that feeds their inputs and unpacks their rows. getCursors builds the
 * statement table once through cursorDefinitions and wraps each entry in a reading or writing
 * cursor, which the caller then names by index. Before a statement runs, setParameters copies
 * values from a flag-and-value object array into numbered parameters. After each fetched row,
 * getResults copies the columns into typed one-element arrays. All three methods share one index
 * scheme.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the teaching
   /// employee screen (tempdoc) on Emplea, keyed by EmpConEmp and PerConPer, after 052's
   /// templea__default on the same table. The person comes from Person, the descriptions from
   /// CenCos (both cost centres), Contra, EmpBan, FonCes, Eps, FonPen (both pension funds),
   /// SMOficios and TipoHor; a delete is refused while NovEmp, IncApc, ProRog or Docente rows
   /// refer to the employee. Cursor N is T005F(N+2), the number tempdoc passes to pr_default;
   /// every parameter comes with its null flag.
   /// </summary>
   public class tempdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 53 cursors, one per entry of def and in the same order, so cursor k
      /// always runs def[k]. Each call makes new cursor objects, but they all wrap the one static
      /// def array, so the SQL text and parameter lists are built only once per process. Indexes 28
      /// to 30 are update cursors because their statements (insert, update, delete) return no rows.
      /// Every other index reads rows and has a matching case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed below. On the very first call def is still
         // null, and reading def[0] would throw NullReferenceException.
         cursorDefinitions();
         // The array order is the contract with getResults and setParameters. 0 and 1 read the
         // full Emplea row (locked, then unlocked). 2 to 12 are single-code lookups and 13 is the
         // joined display row. 14 to 24 and 31 to 41 repeat the lookups, 25 to 27 probe keys, 28
         // to 30 write, 42 to 45 test child tables, and 46 to 52 list keys and names. Inserting a
         // cursor in the middle shifts every later index and breaks both switch statements.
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
       };
      }

      /// <summary>
      /// Statement definitions shared by every instance, because the field is static. It stays null
      /// until the first cursorDefinitions call fills it, and no shown code sets it again
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement, then the CursorDef table that pairs each
      /// statement name and SQL text with its list. Each parameter entry is {name, SqlDbType,
      /// length, scale}. setParameters later fills positions by number, so the order of entries in
      /// a list fixes which position each value takes.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the block only once. A later call, on this instance or any other, finds def
         // already set and leaves it unchanged, so edits to these lists take effect only when the
         // static field starts out null again.
         if ( def == null )
         {
            // Key pair for T005F2, the full-row read WITH (UPDLOCK). On SQL Server that hint keeps
            // an update lock on the row until the transaction ends, so a second reader using the
            // same hint waits. All other reads here use NOLOCK, which may return uncommitted data.
            // EmpConEmp is Char of length 20 and PerConPer is Int with length 6; the last value is
            // the decimal scale, zero for both.
            Object[] prmT005F2 ;
            prmT005F2 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same key pair for T005F3, the unlocked read of the same row. Each CursorDef receives
            // its own array, so each statement has its own list even when the entries are
            // identical.
            Object[] prmT005F3 ;
            prmT005F3 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T005F4 needs only PerConPer to fetch the document number, full name and type from
            // Person, since its WHERE filters on that column alone.
            Object[] prmT005F4 ;
            prmT005F4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Lookup inputs for cursors 3 to 12 start here. Each list carries one Emplea code, and
            // the matching statement returns one description column. ConCodCon is sent as Char of
            // length 2, the same width getResults case 0 uses when it reads the stored code back
            // as column 29.
            Object[] prmT005F5 ;
            prmT005F5 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            // CesCodCes is a SmallInt, so the caller must box a short. setParameters case 4
            // unboxes parms[1] with (short), and a boxed int would throw InvalidCastException.
            Object[] prmT005F6 ;
            prmT005F6 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            // OfiCodCom travels as Char of length 4, the same width getResults reads back for the
            // stored code at column 31 of the Emplea row.
            Object[] prmT005F7 ;
            prmT005F7 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            // EmpCenFro here and EmpCeCoPa in the next list are two BigInt codes resolved against
            // the same CenCos table. Separate statements, aliased EmpCeFrNo and EmpCeCoNo, fetch
            // the two names independently. setParameters unboxes both values with (long).
            Object[] prmT005F8 ;
            prmT005F8 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005F9 ;
            prmT005F9 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            // EmpBanEmp is a SmallInt code. Its description EmpBanDes is read with getVarchar in
            // case 8, without a fixed width, unlike most of the other descriptions.
            Object[] prmT005F10 ;
            prmT005F10 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            // EmpCodEps is compared with Eps.EpsCodEps, a column with a different name. The SQL
            // does the renaming, so the parameter name only has to match the placeholder in
            // T005F11.
            Object[] prmT005F11 ;
            prmT005F11 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            // EmpCodFon here and EmpCodFov next both look up FonPen.PenCodFon. The two statements
            // differ only in which Emplea column supplies the code and in the alias given to
            // PenNomPen.
            Object[] prmT005F12 ;
            prmT005F12 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F13 ;
            prmT005F13 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            // EmpTipHor is declared SmallInt with length 3. Whatever that length, the bound value
            // must be a boxed short, because setParameters case 12 casts it with (short).
            Object[] prmT005F14 ;
            prmT005F14 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Key pair for T005F15, the joined read. Person is joined with INNER JOIN, so an
            // Emplea row whose PerConPer has no Person row is not returned at all. A code with no
            // match in one of the LEFT JOINed tables only leaves that description null.
            Object[] prmT005F15 ;
            prmT005F15 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The second round of single lookups, cursors 14 to 24, starts here. The statements
            // match cursors 2 to 12 but come in a different order: the CenCos pair comes before
            // Contra and SMOficios is near the end. As a result, case numbers in getResults and
            // setParameters do not line up one-to-one with the first round.
            Object[] prmT005F16 ;
            prmT005F16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005F17 ;
            prmT005F17 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005F18 ;
            prmT005F18 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005F19 ;
            prmT005F19 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            // EmpBanEmp is cursor 18 in this round. Its result, like cursor 8's, comes back
            // through getVarchar.
            Object[] prmT005F20 ;
            prmT005F20 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F21 ;
            prmT005F21 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F22 ;
            prmT005F22 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F23 ;
            prmT005F23 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F24 ;
            prmT005F24 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            // OfiCodCom is cursor 23 in this round but cursor 5 in the first. Both bind Char and
            // read a 20-character OfiNomOfi.
            Object[] prmT005F25 ;
            prmT005F25 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            Object[] prmT005F26 ;
            prmT005F26 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Key pair for T005F27, which returns only the two key columns. An empty result means
            // no Emplea row has exactly that pair.
            Object[] prmT005F27 ;
            prmT005F27 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for T005F28, the step to the next key. The statement uses @EmpConEmp in
            // both halves of its OR, but the placeholders are named, so each value is supplied
            // once and the list stays at two entries.
            Object[] prmT005F28 ;
            prmT005F28 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for T005F29, the step to the previous key. setParameters case 27 binds it
            // exactly as case 26 binds the forward step.
            Object[] prmT005F29 ;
            prmT005F29 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Insert parameters: 38 entries, one per Emplea column, in the column order of the
            // INSERT. The keys EmpConEmp and PerConPer are first and 28th, mirroring the SELECT of
            // cursor 0, so setParameters case 28 reads their values from parms[1] and parms[55].
            Object[] prmT005F30 ;
            prmT005F30 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EmpEstEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpEstMot",SqlDbType.VarChar,200,0} ,
            new Object[] {"@EmpEstFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpNumIss",SqlDbType.BigInt,13,0} ,
            new Object[] {"@EmpFchIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpFchRet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpSalMen",SqlDbType.Decimal,12,2} ,
            new Object[] {"@EmpCodCom",SqlDbType.Char,10,0} ,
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
            // Update parameters. The 36 SET columns come first, in their SET order. The key pair
            // moves to positions 37 and 38 because it appears only in the WHERE clause. The keys
            // are not in the SET list, so this statement never changes a row's EmpConEmp or
            // PerConPer.
            Object[] prmT005F31 ;
            prmT005F31 = new Object[] {
            new Object[] {"@EmpEstEmp",SqlDbType.Char,1,0} ,
            new Object[] {"@EmpEstMot",SqlDbType.VarChar,200,0} ,
            new Object[] {"@EmpEstFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpNumIss",SqlDbType.BigInt,13,0} ,
            new Object[] {"@EmpFchIng",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpFchRet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmpSalMen",SqlDbType.Decimal,12,2} ,
            new Object[] {"@EmpCodCom",SqlDbType.Char,10,0} ,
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
            // Delete needs only the key pair. It returns no rows, which is why cursor 30 has no
            // getResults case.
            Object[] prmT005F32 ;
            prmT005F32 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Third round of lookups, cursors 31 to 41, in the same order as the second round.
            // setParameters and getResults cases 31 to 41 follow that order.
            Object[] prmT005F33 ;
            prmT005F33 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005F34 ;
            prmT005F34 = new Object[] {
            new Object[] {"@EmpCenFro",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005F35 ;
            prmT005F35 = new Object[] {
            new Object[] {"@EmpCeCoPa",SqlDbType.BigInt,12,0}
            } ;
            Object[] prmT005F36 ;
            prmT005F36 = new Object[] {
            new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
            } ;
            Object[] prmT005F37 ;
            prmT005F37 = new Object[] {
            new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F38 ;
            prmT005F38 = new Object[] {
            new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F39 ;
            prmT005F39 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F40 ;
            prmT005F40 = new Object[] {
            new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F41 ;
            prmT005F41 = new Object[] {
            new Object[] {"@EmpCodFov",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT005F42 ;
            prmT005F42 = new Object[] {
            new Object[] {"@OfiCodCom",SqlDbType.Char,4,0}
            } ;
            Object[] prmT005F43 ;
            prmT005F43 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // Key pairs for the four child-table probes, cursors 42 to 45, on NovEmp, IncApc,
            // ProRog and Docente. Each probe filters on both key columns, so a child row counts
            // only when it matches the full pair.
            Object[] prmT005F44 ;
            prmT005F44 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005F45 ;
            prmT005F45 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005F46 ;
            prmT005F46 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005F47 ;
            prmT005F47 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The remaining seven lists are empty because T005F48 to T005F54 have no placeholders.
            // setParameters has no case for cursors 46 to 52, so nothing is bound for them.
            Object[] prmT005F48 ;
            prmT005F48 = new Object[] {
            } ;
            Object[] prmT005F49 ;
            prmT005F49 = new Object[] {
            } ;
            Object[] prmT005F50 ;
            prmT005F50 = new Object[] {
            } ;
            Object[] prmT005F51 ;
            prmT005F51 = new Object[] {
            } ;
            Object[] prmT005F52 ;
            prmT005F52 = new Object[] {
            } ;
            Object[] prmT005F53 ;
            prmT005F53 = new Object[] {
            } ;
            Object[] prmT005F54 ;
            prmT005F54 = new Object[] {
            } ;
            // Each row-returning CursorDef passes a name, SQL text, flags, the error mask, this
            // instance, its parameter list, a number that is 1 for keyed reads and 100 for the two
            // key steps and the lists, and cache settings. The INSERT, UPDATE and DELETE entries
            // use the shorter constructor with only name, text, mask and list. The position of
            // each entry is its cursor number.
            def= new CursorDef[] {
                new CursorDef("T005F2", "SELECT [EmpConEmp], [EmpEstEmp], [EmpEstMot], [EmpEstFch], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpCodCom], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor] FROM [Emplea] WITH (UPDLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F3", "SELECT [EmpConEmp], [EmpEstEmp], [EmpEstMot], [EmpEstFch], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpCodCom], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F4", "SELECT [PerNumDoc], [PerNomCom], [PerTipEmp] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F5", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F6", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes",true, GxErrorMask.GX_NOMASK, false, this,prmT005F6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F7", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom",true, GxErrorMask.GX_NOMASK, false, this,prmT005F7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F8", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro",true, GxErrorMask.GX_NOMASK, false, this,prmT005F8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F9", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa",true, GxErrorMask.GX_NOMASK, false, this,prmT005F9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F10", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp",true, GxErrorMask.GX_NOMASK, false, this,prmT005F10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F11", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps",true, GxErrorMask.GX_NOMASK, false, this,prmT005F11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F12", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F13", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov",true, GxErrorMask.GX_NOMASK, false, this,prmT005F13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F14", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor",true, GxErrorMask.GX_NOMASK, false, this,prmT005F14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F15", "SELECT TM1.[EmpConEmp], T2.[PerNumDoc], T2.[PerNomCom], T2.[PerTipEmp], TM1.[EmpEstEmp], TM1.[EmpEstMot], TM1.[EmpEstFch], T3.[CenCosNom] AS EmpCeFrNo, T4.[CenCosNom] AS EmpCeCoNo, TM1.[EmpNumIss], TM1.[EmpFchIng], TM1.[EmpFchRet], TM1.[EmpSalMen], TM1.[EmpCodCom], T5.[ConDesCon], T6.[EmpBanDes], TM1.[EmpBasHor], T7.[CesDesCes], T8.[EpsNomEps] AS EmpDesEps, T9.[PenNomPen] AS EmpFoPeDe, T10.[PenNomPen] AS EmpFPVDes, TM1.[EmpCtaCte], TM1.[EmpDedViv], TM1.[EmpIddEis], TM1.[EmpIdrEce], T11.[OfiNomOfi], TM1.[EmpOfiCta], TM1.[EmpPagEmp], TM1.[EmpPorEfu], TM1.[EmpSubTra], TM1.[EmpTipCon], TM1.[EmpTipCta], T12.[EmpTiHoDe], TM1.[EmpVidOde], TM1.[EmpGruSan], TM1.[EmpRHSEmp], TM1.[EmpTipEmp], TM1.[EmpNroHij], TM1.[EmpLibMil], TM1.[EmpClLiMi], TM1.[PerConPer], TM1.[ConCodCon], TM1.[CesCodCes], TM1.[OfiCodCom], TM1.[EmpCenFro], TM1.[EmpCeCoPa], TM1.[EmpBanEmp], TM1.[EmpCodEps], TM1.[EmpCodFon], TM1.[EmpCodFov], TM1.[EmpTipHor] FROM ((((((((((([Emplea] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [CenCos] T3 WITH (NOLOCK) ON T3.[CenCosCod] = TM1.[EmpCenFro]) LEFT JOIN [CenCos] T4 WITH (NOLOCK) ON T4.[CenCosCod] = TM1.[EmpCeCoPa]) LEFT JOIN [Contra] T5 WITH (NOLOCK) ON T5.[ConCodCon] = TM1.[ConCodCon]) LEFT JOIN [EmpBan] T6 WITH (NOLOCK) ON T6.[EmpBanEmp] = TM1.[EmpBanEmp]) LEFT JOIN [FonCes] T7 WITH (NOLOCK) ON T7.[CesCodCes] = TM1.[CesCodCes]) LEFT JOIN [Eps] T8 WITH (NOLOCK) ON T8.[EpsCodEps] = TM1.[EmpCodEps]) LEFT JOIN [FonPen] T9 WITH (NOLOCK) ON T9.[PenCodFon] = TM1.[EmpCodFon]) LEFT JOIN [FonPen] T10 WITH (NOLOCK) ON T10.[PenCodFon] = TM1.[EmpCodFov]) LEFT JOIN [SMOficios] T11 WITH (NOLOCK) ON T11.[OfiCodCom] = TM1.[OfiCodCom]) LEFT JOIN [TipoHor] T12 WITH (NOLOCK) ON T12.[EmpTipHor] = TM1.[EmpTipHor]) WHERE TM1.[EmpConEmp] = @EmpConEmp and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[EmpConEmp], TM1.[PerConPer]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F16", "SELECT [PerNumDoc], [PerNomCom], [PerTipEmp] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F17", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro",true, GxErrorMask.GX_NOMASK, false, this,prmT005F17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F18", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa",true, GxErrorMask.GX_NOMASK, false, this,prmT005F18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F19", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F20", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp",true, GxErrorMask.GX_NOMASK, false, this,prmT005F20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F21", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes",true, GxErrorMask.GX_NOMASK, false, this,prmT005F21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F22", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps",true, GxErrorMask.GX_NOMASK, false, this,prmT005F22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F23", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F24", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov",true, GxErrorMask.GX_NOMASK, false, this,prmT005F24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F25", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom",true, GxErrorMask.GX_NOMASK, false, this,prmT005F25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F26", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor",true, GxErrorMask.GX_NOMASK, false, this,prmT005F26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F27", "SELECT [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F28", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE ( [EmpConEmp] > @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] > @PerConPer) ORDER BY [EmpConEmp], [PerConPer]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F28,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F29", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE ( [EmpConEmp] < @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] < @PerConPer) ORDER BY [EmpConEmp] DESC, [PerConPer] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT005F29,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F30", "INSERT INTO [Emplea]([EmpConEmp], [EmpEstEmp], [EmpEstMot], [EmpEstFch], [EmpNumIss], [EmpFchIng], [EmpFchRet], [EmpSalMen], [EmpCodCom], [EmpBasHor], [EmpCtaCte], [EmpDedViv], [EmpIddEis], [EmpIdrEce], [EmpOfiCta], [EmpPagEmp], [EmpPorEfu], [EmpSubTra], [EmpTipCon], [EmpTipCta], [EmpVidOde], [EmpGruSan], [EmpRHSEmp], [EmpTipEmp], [EmpNroHij], [EmpLibMil], [EmpClLiMi], [PerConPer], [ConCodCon], [CesCodCes], [OfiCodCom], [EmpCenFro], [EmpCeCoPa], [EmpBanEmp], [EmpCodEps], [EmpCodFon], [EmpCodFov], [EmpTipHor]) VALUES(@EmpConEmp, @EmpEstEmp, @EmpEstMot, @EmpEstFch, @EmpNumIss, @EmpFchIng, @EmpFchRet, @EmpSalMen, @EmpCodCom, @EmpBasHor, @EmpCtaCte, @EmpDedViv, @EmpIddEis, @EmpIdrEce, @EmpOfiCta, @EmpPagEmp, @EmpPorEfu, @EmpSubTra, @EmpTipCon, @EmpTipCta, @EmpVidOde, @EmpGruSan, @EmpRHSEmp, @EmpTipEmp, @EmpNroHij, @EmpLibMil, @EmpClLiMi, @PerConPer, @ConCodCon, @CesCodCes, @OfiCodCom, @EmpCenFro, @EmpCeCoPa, @EmpBanEmp, @EmpCodEps, @EmpCodFon, @EmpCodFov, @EmpTipHor)", GxErrorMask.GX_NOMASK,prmT005F30)
               ,new CursorDef("T005F31", "UPDATE [Emplea] SET [EmpEstEmp]=@EmpEstEmp, [EmpEstMot]=@EmpEstMot, [EmpEstFch]=@EmpEstFch, [EmpNumIss]=@EmpNumIss, [EmpFchIng]=@EmpFchIng, [EmpFchRet]=@EmpFchRet, [EmpSalMen]=@EmpSalMen, [EmpCodCom]=@EmpCodCom, [EmpBasHor]=@EmpBasHor, [EmpCtaCte]=@EmpCtaCte, [EmpDedViv]=@EmpDedViv, [EmpIddEis]=@EmpIddEis, [EmpIdrEce]=@EmpIdrEce, [EmpOfiCta]=@EmpOfiCta, [EmpPagEmp]=@EmpPagEmp, [EmpPorEfu]=@EmpPorEfu, [EmpSubTra]=@EmpSubTra, [EmpTipCon]=@EmpTipCon, [EmpTipCta]=@EmpTipCta, [EmpVidOde]=@EmpVidOde, [EmpGruSan]=@EmpGruSan, [EmpRHSEmp]=@EmpRHSEmp, [EmpTipEmp]=@EmpTipEmp, [EmpNroHij]=@EmpNroHij, [EmpLibMil]=@EmpLibMil, [EmpClLiMi]=@EmpClLiMi, [ConCodCon]=@ConCodCon, [CesCodCes]=@CesCodCes, [OfiCodCom]=@OfiCodCom, [EmpCenFro]=@EmpCenFro, [EmpCeCoPa]=@EmpCeCoPa, [EmpBanEmp]=@EmpBanEmp, [EmpCodEps]=@EmpCodEps, [EmpCodFon]=@EmpCodFon, [EmpCodFov]=@EmpCodFov, [EmpTipHor]=@EmpTipHor  WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT005F31)
               ,new CursorDef("T005F32", "DELETE FROM [Emplea]  WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT005F32)
               ,new CursorDef("T005F33", "SELECT [PerNumDoc], [PerNomCom], [PerTipEmp] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F34", "SELECT [CenCosNom] AS EmpCeFrNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCenFro",true, GxErrorMask.GX_NOMASK, false, this,prmT005F34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F35", "SELECT [CenCosNom] AS EmpCeCoNo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @EmpCeCoPa",true, GxErrorMask.GX_NOMASK, false, this,prmT005F35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F36", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F37", "SELECT [EmpBanDes] FROM [EmpBan] WITH (NOLOCK) WHERE [EmpBanEmp] = @EmpBanEmp",true, GxErrorMask.GX_NOMASK, false, this,prmT005F37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F38", "SELECT [CesDesCes] FROM [FonCes] WITH (NOLOCK) WHERE [CesCodCes] = @CesCodCes",true, GxErrorMask.GX_NOMASK, false, this,prmT005F38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F39", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps",true, GxErrorMask.GX_NOMASK, false, this,prmT005F39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F40", "SELECT [PenNomPen] AS EmpFoPeDe FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFon",true, GxErrorMask.GX_NOMASK, false, this,prmT005F40,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F41", "SELECT [PenNomPen] AS EmpFPVDes FROM [FonPen] WITH (NOLOCK) WHERE [PenCodFon] = @EmpCodFov",true, GxErrorMask.GX_NOMASK, false, this,prmT005F41,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F42", "SELECT [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @OfiCodCom",true, GxErrorMask.GX_NOMASK, false, this,prmT005F42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F43", "SELECT [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor",true, GxErrorMask.GX_NOMASK, false, this,prmT005F43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F44", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F44,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F45", "SELECT TOP 1 [IncConInc] FROM [IncApc] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F46", "SELECT TOP 1 [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F47", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmT005F47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005F48", "SELECT [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) ORDER BY [EmpConEmp], [PerConPer]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F48,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F49", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F49,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F50", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F50,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F51", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F51,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F52", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F52,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F53", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F53,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005F54", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] WITH (NOLOCK) ORDER BY [PenNomPen]",true, GxErrorMask.GX_NOMASK, false, this,prmT005F54,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each slot of buf is a one-element
      /// typed array allocated by the caller, and writing element [0] is how the value reaches the
      /// caller. Columns are numbered from 1 in rslt and slots from 0 in buf. A nullable column
      /// takes two slots, the value and then the wasNull flag for the same column number. Key
      /// columns get no flag slot. A cursor number with no case, such as 28 to 30, leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Dispatches on the index from getCursors. Each slot is cast to a fixed array type, so a
         // slot of the wrong type throws InvalidCastException; buf must be laid out exactly as the
         // case for that cursor expects.
         switch ( cursor )
         {
               // Case 0 (locking read) and case 1 (plain read) fill the same 74 slots from 38
               // Emplea columns. Column 1, EmpConEmp, goes to slot 0 with no flag. Columns k from
               // 2 to 27 go to slot 2k-3, with the flag at 2k-2. Column 28, PerConPer, goes to
               // slot 53 with no flag. Columns 29 to 38 go to slot 2k-4, with the flag at 2k-3.
               // Example: EmpSalMen, column 8, lands in slot 13 with its flag in 14; EmpTipHor,
               // column 38, lands in 72 and 73.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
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
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((string[]) buf[54])[0] = rslt.getString(29, 2) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((short[]) buf[56])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((string[]) buf[58])[0] = rslt.getString(31, 4) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((long[]) buf[60])[0] = rslt.getLong(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((long[]) buf[62])[0] = rslt.getLong(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((short[]) buf[64])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((short[]) buf[66])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((short[]) buf[68])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((short[]) buf[70])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((short[]) buf[72])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  return;
               // Same layout as case 0, because T005F3 selects the same columns in the same order.
               // A change to either column list has to be made in both SQL statements and in both
               // cases.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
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
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((string[]) buf[54])[0] = rslt.getString(29, 2) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((short[]) buf[56])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((string[]) buf[58])[0] = rslt.getString(31, 4) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((long[]) buf[60])[0] = rslt.getLong(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((long[]) buf[62])[0] = rslt.getLong(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((short[]) buf[64])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((short[]) buf[66])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((short[]) buf[68])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((short[]) buf[70])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((short[]) buf[72])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  return;
               // Person read for the first round. PerNumDoc goes to slot 0 at up to 15 characters,
               // PerNomCom to slot 2 at up to 40, and PerTipEmp to slot 4 as a short, each
               // followed by its null flag. Cases 14 and 31 read the same three columns the same
               // way.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cases 3 to 12 each read one description column into slot 0, with its flag in slot
               // 1. The width passed to getString depends on the column: 30 for ConDesCon here,
               // for CesDesCes and for the FonPen names; 20 for OfiNomOfi; 40 for CenCosNom and
               // EpsNomEps.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 6 and 7 read the same CenCosNom column at width 40. Columns are read by
               // number, so the aliases in the SQL make no difference here.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EmpBanDes is read with getVarchar, which takes no width, so its length follows
               // the stored text. Cases 18 and 35 do the same.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EmpTiHoDe from TipoHor also comes through getVarchar. Cases 24 and 41 match this.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Case 13 unpacks the 51-column joined row into 100 slots. Column 1 (EmpConEmp) and
               // column 41 (PerConPer) come from Emplea and take no flag; every other column has
               // one. For column k from 2 to 40 the value goes to slot 2k-3, and for k from 42 to
               // 51 to slot 2k-4, each followed by its flag. Example: ConDesCon, column 15, lands
               // in slot 27 with its flag in 28; EmpTipHor, column 51, lands in 98 and 99.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((long[]) buf[17])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 30) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 30) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 40) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 30) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 30) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 20) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 1) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 2) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 15) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41) ;
                  ((string[]) buf[80])[0] = rslt.getString(42, 2) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((short[]) buf[82])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((string[]) buf[84])[0] = rslt.getString(44, 4) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((long[]) buf[86])[0] = rslt.getLong(45) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((long[]) buf[88])[0] = rslt.getLong(46) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((short[]) buf[90])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((short[]) buf[92])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((short[]) buf[94])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((short[]) buf[96])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((short[]) buf[98])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  return;
               // Identical to case 2. Cursor 14 runs the same Person query, so a buffer laid out
               // for case 2 also fits here.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cases 15 and 16 read the two CenCos names at width 40 for the second round. They
               // are the counterparts of cases 6 and 7.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Contra description for the second round, read at width 30 as in case 3.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // FonCes description, read at width 30 as in case 4. In this round it sits at 19
               // because EmpBan moved ahead of it.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eps name at width 40. Cases 9 and 37 read it the same way.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 21 and 22 read the two FonPen names at width 30. The aliases EmpFoPeDe and
               // EmpFPVDes tell them apart only in the statement text.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // SMOficios name at width 20 for the second round. The first round reads it in case
               // 5.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 25 to 27 return only the key pair. EmpConEmp goes to slot 0 at up to 20
               // characters and PerConPer to slot 1. There are no null flags, since these are
               // Emplea's key columns.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Case 26 gives the next key after the one supplied, in ascending order of
               // EmpConEmp and then PerConPer. With rows ('A', 5), ('A', 12) and ('B', 1),
               // starting from ('A', 9) it returns ('A', 12), and from ('A', 12) it returns ('B',
               // 1). EmpConEmp is Char, so it compares as text and '10' sorts before '9'. No row
               // means the supplied key was the last.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Case 27 gives the previous key: the WHERE uses < and the ORDER BY is descending.
               // With the rows above, starting from ('B', 1) it returns ('A', 12), and from ('A',
               // 12) it returns ('A', 5). No row means the supplied key was the first.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Third-round Person read, with the slot layout of case 2. Cases 28 to 30 do not
               // appear above because the insert, update and delete cursors return no rows.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cases 32 and 33 read the two CenCos names at width 40. They are the third-round
               // counterparts of cases 15 and 16.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 34 to 41 repeat the second-round reads of cases 17 to 24 in the same order:
               // Contra, EmpBan (varchar), FonCes, Eps, the two FonPen names, SMOficios and
               // TipoHor (varchar).
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 42 and 43 read only the int first column of the NovEmp or IncApc probe.
               // With TOP 1 at most one row comes back, and whether a row comes back matters more
               // than its value.
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // ProRog probe. Columns come in the SELECT order PrgNumPrg (short), PerConPer
               // (int), EmpConEmp (20 characters), so slot 0 holds a short and not a key. No null
               // flags are read.
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
               // Docente probe: PerConPer first, then EmpConEmp, then DocConDoc. Slot types differ
               // from the ProRog probe, so the two cases cannot share a buffer layout.
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Lists all Emplea keys in ascending order, one row per fetch. EmpConEmp goes to
               // slot 0 and PerConPer to slot 1.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cases 47, 48, 51 and 52 read FonPen lists ordered by name: PenCodFon as a short,
               // then PenNomPen at width 30 with its null flag. The code has no flag, so only the
               // name can be reported as null.
               case 47 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 48 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cases 49 and 50 read CenCos lists. CenCosCod comes as a long, matching the BigInt
               // EmpCenFro and EmpCeCoPa codes, followed by CenCosNom at width 40 with a flag.
               case 49 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 50 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the given cursor from parms, which holds pairs. For position i+1,
      /// parms[2i] is a boxed bool that sends SQL NULL when true, and parms[2i+1] is the boxed
      /// value used otherwise. The value slot is read only when its flag is false, so it may hold
      /// anything, even null, when the flag is true. Cursors without parameters (28 to 30 have
      /// them; 46 to 52 do not) have no case and bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes, so a value must be boxed as exactly the type named. For example,
         // (int) on a boxed long or (short) on a boxed int throws InvalidCastException.
         switch ( cursor )
         {
               // Case 0 binds the key pair of the locking read: position 1 is EmpConEmp from
               // parms[0] and parms[1], position 2 is PerConPer from parms[2] and parms[3]. Under
               // standard SQL comparison NULL never equals a column value, so a true flag on
               // either key makes the read return no row.
               case 0 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Same binding for cursor 1, the unlocked read of the same row.
               case 1 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Person read: a single Int at position 1. Cases 14 and 31 bind the same way.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cases 3 to 12 each bind one code at position 1. The SqlDbType given to setNull
               // matches the cast used for a non-null value: Char with string, SmallInt with
               // short, BigInt with long, as the lists in cursorDefinitions declare.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cases 6 and 7 bind the two CenCos codes as BigInt. The value must be a boxed
               // long.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Cases 8 to 12 (EmpBan, Eps, the two FonPen codes and TipoHor) all bind one
               // SmallInt. Their shape is the same even though they query different tables.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Joined read of cursor 13: the same key pair, in the same positions, as case 0.
               case 13 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Second-round lookups, cases 14 to 24, follow the order of the second block of
               // lists: Person (Int), two CenCos codes (BigInt), Contra (Char), EmpBan, FonCes and
               // Eps (SmallInt), two FonPen codes (SmallInt), SMOficios (Char), TipoHor
               // (SmallInt).
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cases 15 and 16 bind the BigInt CenCos codes for the second round.
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Key probe of cursor 25. If either flag is true, the WHERE compares with NULL and
               // no row comes back, the same result as for a key that does not exist.
               case 25 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Next-key step of cursor 26. The two positions are bound once each, which is
               // enough even though the statement names @EmpConEmp twice.
               case 26 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Previous-key step of cursor 27, bound exactly like case 26.
               case 27 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Insert of cursor 28: 38 positions, where position n takes its flag from
               // parms[2n-2] and its value from parms[2n-1]. For example, position 8, EmpSalMen,
               // reads parms[14] and parms[15] as a decimal, and position 38, EmpTipHor, reads
               // parms[74] and parms[75]. The caller must therefore supply 76 entries in the
               // column order of the INSERT.
               case 28 :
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // EmpEstMot is the only VarChar column. Its null is sent typed as VarChar,
                  // matching the declared parameter.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // Dates travel as DateTime values. A true flag sends a typed NULL instead of any
                  // date.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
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
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  // Positions 8 (EmpSalMen), 10 (EmpBasHor) and 17 (EmpPorEfu) take decimals. The
                  // value must be a boxed decimal; a boxed double fails the cast.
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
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
                  // Position 28 carries PerConPer, the second key. It sits mid-list because the
                  // INSERT column list places it after EmpClLiMi.
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[55]);
                  }
                  // Positions 29 to 38 carry the codes ConCodCon, CesCodCes, OfiCodCom, EmpCenFro,
                  // EmpCeCoPa, EmpBanEmp, EmpCodEps, EmpCodFon, EmpCodFov and EmpTipHor, in that
                  // order. A code stored as NULL finds no match in the LEFT JOINs of cursor 13, so
                  // its description there comes back null.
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
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[59]);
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
                     stmt.setNull( 32 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (long)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (long)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[75]);
                  }
                  return;
               // Update of cursor 29: positions 1 to 36 are the SET columns, starting at
               // EmpEstEmp. Up to EmpClLiMi each value sits one pair earlier than in the insert;
               // for example, EmpEstEmp comes from parms[0] and parms[1] here but from parms[2]
               // and parms[3] in case 28. From ConCodCon on, it sits two pairs earlier. An insert
               // parms array therefore does not fit this case.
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
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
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
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[55]);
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
                     stmt.setNull( 30 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (long)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (long)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[71]);
                  }
                  // Positions 37 and 38 bind the WHERE keys from parms[72] to parms[75]. Only the
                  // row with exactly this pair is changed.
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[75]);
                  }
                  return;
               // Delete of cursor 30 binds only the key pair. At most the row with that exact pair
               // is removed. Nothing here looks at the child tables; those checks are the separate
               // cursors 42 to 45.
               case 30 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Third-round lookups, cases 31 to 41, bind the same types in the same order as
               // cases 14 to 24.
               case 31 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 32 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 35 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 36 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 37 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 38 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 40 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 41 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Cases 42 to 45 bind the key pair for the NovEmp, IncApc, ProRog and Docente
               // probes. Each one filters on both columns, so a child row with the same EmpConEmp
               // but another PerConPer is not counted.
               case 42 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               case 43 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               case 44 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Last case, the Docente probe. The list cursors 46 to 52 have no case because
               // their statements take no parameters, so the switch simply ends for them.
               case 45 :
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
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
         }
      }

   }

}
