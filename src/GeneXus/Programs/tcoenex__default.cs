/*
 * Supplies the GeneXus data layer with every SQL Server statement used on the CoEnEx table,
 * numbered by position. getCursors has cursorDefinitions build the static CursorDef table once,
 * then wraps each entry in a read or write cursor. When a cursor runs, setParameters copies the
 * caller's flag and value pairs into its placeholders. getResults then copies each fetched row
 * into the caller's one-element typed buffers, switching on the same cursor number. The cursor
 * number, the SQL column order, the prm arrays and the buffer slots are tied together only by
 * position, so a change to one statement must be repeated in all of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Contratos Entidades Externas" (tcoenex) on CoEnEx, keyed by
   /// CexIdeCex, written here because no file of the project holds them. The cursor numbers are
   /// those that tcoenex passes to pr_default (T002Y2 is cursor 0, T002Y40 is cursor 38; the
   /// insert, update and delete are T002Y70, T002Y71 and T002Y72 as the class names them); each
   /// reading cursor fills the buffers tcoenex gives it, in that order. The registry (RegIns),
   /// its rector, the two other persons and the supplier's representative (Person), the
   /// supplier (Provee) and the service (SerSev) are read as the screen shows them.
   /// </summary>
   public class tcoenex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 39 cursor wrappers on every call, but the CursorDef objects inside
      /// them are the shared static ones. The position in this array is the cursor number that
      /// setParameters and getResults switch on. Adding or removing an entry shifts every later
      /// number. Neither switch has a default branch, so a shifted number is not reported; it
      /// reaches the wrong case or no case at all.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed below. On the very first call def is still null,
         // and def[0] would throw a NullReferenceException. Later calls find def already filled
         // and return at once.
         cursorDefinitions();
         // Entries 20, 21 and 22 are UpdateCursor because T002Y70, T002Y71 and T002Y72 are INSERT,
         // UPDATE and DELETE statements that return no rows. Every other entry is a ForEachCursor
         // over a SELECT. For this reason getResults has no cases 20 to 22, while setParameters
         // handles all three.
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
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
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
       };
      }

      /// <summary>
      /// Being static, the table is built once and then reused by every instance of this helper and
      /// by every cursor array that getCursors hands out. Its order is the cursor numbering: def[k]
      /// is cursor k. Reordering it renumbers every cursor that follows.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prmT002Y… array describes the placeholders of one statement as {name, SqlDbType,
      /// size, scale}, in the order the statement uses them. setParameters binds by position, so
      /// its k-th binding for a cursor must be the type and meaning of entry k in that cursor's prm
      /// array. The names alone do not line them up.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def holds the 39 definitions, this method does nothing.
         if ( def == null )
         {
            // Key descriptor for T002Y2 (cursor 0), a fixed-length NChar of 20. getResults reads
            // the key back with getString(1, 20), which matches. T002Y2 adds WITH (UPDLOCK), so
            // SQL Server takes update locks on the row it reads and holds them until the enclosing
            // transaction ends. Two sessions reading the same contract this way therefore wait for
            // each other rather than both proceeding to change it.
            Object[] prmT002Y2 ;
            prmT002Y2 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // T002Y3 (cursor 1) takes the same single key as T002Y2 and selects the same 73
            // columns without the lock hint. That is why the two share one branch in setParameters
            // and one in getResults.
            Object[] prmT002Y3 ;
            prmT002Y3 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // ResConReg is bound as Int for the RegIns lookup T002Y4 (cursor 2). The same
            // descriptor appears again for T002Y12 and T002Y25, the other two copies of that
            // lookup, at cursors 10 and 23.
            Object[] prmT002Y4 ;
            prmT002Y4 = new Object[] {
            new Object[] {"@ResConReg",SqlDbType.Int,6,0}
            } ;
            // PrvCodPrv is the only foreign key typed Char, which is non-Unicode and 13 long,
            // rather than Int. setParameters sends its NULL as SqlDbType.Char to match. The
            // full-row and joined reads return it with getString(…, 13).
            Object[] prmT002Y5 ;
            prmT002Y5 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // SerCodSev is bound as Int for the SerSev lookup T002Y6 (cursor 4). The descriptor
            // recurs for cursors 16 and 29.
            Object[] prmT002Y6 ;
            prmT002Y6 = new Object[] {
            new Object[] {"@SerCodSev",SqlDbType.Int,6,0}
            } ;
            // CexIdOtTe and CexIdOtTa are both CoEnEx columns and both point into
            // Person.PerConPer. So do RegCodRec and PrvRepCon below. Each gets its own descriptor
            // because each statement names its own placeholder, even though the SQL type is the
            // same Int.
            Object[] prmT002Y7 ;
            prmT002Y7 = new Object[] {
            new Object[] {"@CexIdOtTe",SqlDbType.Int,6,0}
            } ;
            // Descriptor for T002Y8 (cursor 6), which reads the Person row whose PerConPer equals
            // the contract's CexIdOtTa.
            Object[] prmT002Y8 ;
            prmT002Y8 = new Object[] {
            new Object[] {"@CexIdOtTa",SqlDbType.Int,6,0}
            } ;
            // RegCodRec is not a CoEnEx column; it is returned by the RegIns lookups. A caller
            // therefore has to read RegIns first, with cursor 2, 10 or 23, and pass the RegCodRec
            // it got before it can run this Person read at cursor 7.
            Object[] prmT002Y9 ;
            prmT002Y9 = new Object[] {
            new Object[] {"@RegCodRec",SqlDbType.Int,6,0}
            } ;
            // PrvRepCon likewise is not stored in CoEnEx; it comes from the Provee row. Its value
            // must be taken from cursor 3, 13 or 26 before the Person read at cursor 8 can be run.
            Object[] prmT002Y10 ;
            prmT002Y10 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            // T002Y11 (cursor 9) filters on the key. It LEFT JOINs RegIns, Provee and SerSev, and
            // Person four times: through the registry's RegCodRec, through CexIdOtTe, through the
            // supplier's PrvRepCon and through CexIdOtTa. One round trip thus returns the contract
            // together with every description the lookups at cursors 2 to 8 fetch one by one.
            // Because the joins are LEFT, a missing related row still yields the contract row.
            Object[] prmT002Y11 ;
            prmT002Y11 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Cursors 10 to 16 (T002Y12 to T002Y18) repeat the seven lookups of cursors 2 to 8 in
            // a different order: RegIns, the RegCodRec person, the CexIdOtTe person, Provee, the
            // PrvRepCon person, the CexIdOtTa person and SerSev. Cursors 23 to 29 repeat them
            // again in that second order. Identical SQL is held under separate numbers, so each
            // copy is a distinct cursor object with its own open state.
            Object[] prmT002Y12 ;
            prmT002Y12 = new Object[] {
            new Object[] {"@ResConReg",SqlDbType.Int,6,0}
            } ;
            // Key for the Person read keyed by RegCodRec at cursor 11. Its value comes from a
            // RegIns read, not from CoEnEx.
            Object[] prmT002Y13 ;
            prmT002Y13 = new Object[] {
            new Object[] {"@RegCodRec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y14 ;
            prmT002Y14 = new Object[] {
            new Object[] {"@CexIdOtTe",SqlDbType.Int,6,0}
            } ;
            // PrvCodPrv, again as Char 13, for the second Provee lookup at cursor 13.
            Object[] prmT002Y15 ;
            prmT002Y15 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT002Y16 ;
            prmT002Y16 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            // CexIdOtTa for the Person read at cursor 15. The SQL is the same as cursor 6 and so
            // is the getResults layout.
            Object[] prmT002Y17 ;
            prmT002Y17 = new Object[] {
            new Object[] {"@CexIdOtTa",SqlDbType.Int,6,0}
            } ;
            // SerCodSev for the SerSev read at cursor 16, the last lookup of the second group.
            Object[] prmT002Y18 ;
            prmT002Y18 = new Object[] {
            new Object[] {"@SerCodSev",SqlDbType.Int,6,0}
            } ;
            // T002Y19 (cursor 17) selects only the key for an exact match. A fetched row therefore
            // means a contract with that CexIdeCex exists, and no row means it does not. Nothing
            // else is read, so the check is as cheap as a single key lookup.
            Object[] prmT002Y19 ;
            prmT002Y19 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // T002Y20 (cursor 18) returns the smallest key greater than the one given, using TOP 1
            // with ascending order. With keys A, B and C, passing B yields C, and passing C yields
            // no row. The order is the column's collation order, with values padded to the fixed
            // NChar width.
            Object[] prmT002Y20 ;
            prmT002Y20 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // T002Y21 (cursor 19) mirrors the previous probe with < and a descending order,
            // returning the largest key below the one given. With keys A, B and C, passing B
            // yields A, and passing A yields no row.
            Object[] prmT002Y21 ;
            prmT002Y21 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Holds 73 placeholders in exactly the column order of the INSERT, with the key first
            // and the five foreign keys last. The fourth element is the scale. CexAntCex is
            // Decimal 15,2, so 1234567890123.45, which has 13 whole digits, fits. CexValCex and
            // CexValDis are Decimal 13,0, and setParameters feeds them from a long, so they
            // receive whole numbers only.
            Object[] prmT002Y70 ;
            prmT002Y70 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0} ,
            new Object[] {"@CexIdePct",SqlDbType.Int,9,0} ,
            new Object[] {"@CexTipCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexTipMon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CexFchIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexFchFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexValCex",SqlDbType.Decimal,13,0} ,
            new Object[] {"@CexCuaCex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexImpTim",SqlDbType.Int,7,0} ,
            new Object[] {"@CexGenImp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPrPgCm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexExPgCm",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPrPgCl",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexExPgCl",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexAplCze",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@cexPlzEje",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CexValPrp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CexObjCnt",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@CexLugEje",SqlDbType.NChar,60,0} ,
            new Object[] {"@CexForPag",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexFrePag",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexObvFrc",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexAntCex",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CexObvAnt",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexOblPts",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CexCodEsp",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CexCarFis",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPoRtFn",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexPoReIv",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexPorIva",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexOtrImp",SqlDbType.NChar,30,0} ,
            new Object[] {"@CexOtrPor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexIdRlTa",SqlDbType.NChar,15,0} ,
            new Object[] {"@CexNmRlTa",SqlDbType.NChar,40,0} ,
            new Object[] {"@CexFchEst",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexEstCex",SqlDbType.NChar,1,0} ,
            new Object[] {"@CexNumPro",SqlDbType.Int,9,0} ,
            new Object[] {"@CexTipDoc",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo1",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexFecLeg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexCenCos",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexResCon",SqlDbType.NChar,40,0} ,
            new Object[] {"@CexDigChe",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexContra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexCobSer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexModCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CexRhuHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexRhuGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexRhuAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexSeeHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexSeeGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexSeeAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexPprHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexPprGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexPprAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiPrHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiEfHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiRhHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiPrGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiEfGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRhGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiPrAl",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRfAl",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRhA1",SqlDbType.Int,5,0} ,
            new Object[] {"@CexValDis",SqlDbType.Decimal,13,0} ,
            new Object[] {"@CexValImt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@ResConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@SerCodSev",SqlDbType.Int,6,0} ,
            new Object[] {"@CexIdOtTe",SqlDbType.Int,6,0} ,
            new Object[] {"@CexIdOtTa",SqlDbType.Int,6,0}
            } ;
            // Lists the same 72 non-key columns in the same order as the insert, but with
            // CexIdeCex moved to the end. The key appears only in the WHERE clause, after the SET
            // list. setParameters case 21 therefore binds the key as position 73, from parms[144]
            // and parms[145], where case 20 binds it as position 1.
            Object[] prmT002Y71 ;
            prmT002Y71 = new Object[] {
            new Object[] {"@CexIdePct",SqlDbType.Int,9,0} ,
            new Object[] {"@CexTipCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexTipMon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CexFchIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexFchFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexValCex",SqlDbType.Decimal,13,0} ,
            new Object[] {"@CexCuaCex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexImpTim",SqlDbType.Int,7,0} ,
            new Object[] {"@CexGenImp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPrPgCm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexExPgCm",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPrPgCl",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexExPgCl",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexAplCze",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@cexPlzEje",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CexValPrp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CexObjCnt",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@CexLugEje",SqlDbType.NChar,60,0} ,
            new Object[] {"@CexForPag",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexFrePag",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexObvFrc",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexAntCex",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CexObvAnt",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CexOblPts",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CexCodEsp",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CexCarFis",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexPoRtFn",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexPoReIv",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexPorIva",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexOtrImp",SqlDbType.NChar,30,0} ,
            new Object[] {"@CexOtrPor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CexIdRlTa",SqlDbType.NChar,15,0} ,
            new Object[] {"@CexNmRlTa",SqlDbType.NChar,40,0} ,
            new Object[] {"@CexFchEst",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexEstCex",SqlDbType.NChar,1,0} ,
            new Object[] {"@CexNumPro",SqlDbType.Int,9,0} ,
            new Object[] {"@CexTipDoc",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo1",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexMetCo3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexFecLeg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CexCenCos",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CexResCon",SqlDbType.NChar,40,0} ,
            new Object[] {"@CexDigChe",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexContra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexCobSer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexModCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CexRhuHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexRhuGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexRhuAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexSeeHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexSeeGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexSeeAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexPprHor",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexPprGru",SqlDbType.Int,5,0} ,
            new Object[] {"@CexPprAlu",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiPrHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiEfHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiRhHo",SqlDbType.Decimal,6,1} ,
            new Object[] {"@CexDiPrGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiEfGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRhGr",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiPrAl",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRfAl",SqlDbType.Int,5,0} ,
            new Object[] {"@CexDiRhA1",SqlDbType.Int,5,0} ,
            new Object[] {"@CexValDis",SqlDbType.Decimal,13,0} ,
            new Object[] {"@CexValImt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@ResConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@SerCodSev",SqlDbType.Int,6,0} ,
            new Object[] {"@CexIdOtTe",SqlDbType.Int,6,0} ,
            new Object[] {"@CexIdOtTa",SqlDbType.Int,6,0} ,
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // T002Y72 (cursor 22) deletes by key alone. It does not check the related tables; the
            // TOP 1 probes at cursors 30 to 37 are separate statements the caller has to run
            // itself.
            Object[] prmT002Y72 ;
            prmT002Y72 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // This starts the third copy of the lookups, T002Y25 to T002Y31 at cursors 23 to 29.
            // The descriptors are the same as in the second group, in the same order.
            Object[] prmT002Y25 ;
            prmT002Y25 = new Object[] {
            new Object[] {"@ResConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y26 ;
            prmT002Y26 = new Object[] {
            new Object[] {"@RegCodRec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y27 ;
            prmT002Y27 = new Object[] {
            new Object[] {"@CexIdOtTe",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y28 ;
            prmT002Y28 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT002Y29 ;
            prmT002Y29 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y30 ;
            prmT002Y30 = new Object[] {
            new Object[] {"@CexIdOtTa",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002Y31 ;
            prmT002Y31 = new Object[] {
            new Object[] {"@SerCodSev",SqlDbType.Int,6,0}
            } ;
            // From here to T002Y39, each descriptor feeds a TOP 1 probe of one table whose rows
            // carry a CexIdeCex. The tables are EjeConSe, DisOrd, Poliza, EntCosEs, EntCosDo,
            // EntCodPr, EjeConHo and ConExtSe. A fetched row from any probe shows that table still
            // holds rows for this contract.
            Object[] prmT002Y32 ;
            prmT002Y32 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y33 (cursor 31), which checks DisOrd and returns one OrdNumOrd.
            Object[] prmT002Y33 ;
            prmT002Y33 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y34 (cursor 32), which checks Poliza and returns the key and PolConsec.
            Object[] prmT002Y34 ;
            prmT002Y34 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y35 (cursor 33), which checks EntCosEs and returns the key, EscPrpCod and
            // EscMagCod.
            Object[] prmT002Y35 ;
            prmT002Y35 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y36 (cursor 34), which checks EntCosDo and returns the key, ConDocExt and
            // EnGDocCon.
            Object[] prmT002Y36 ;
            prmT002Y36 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y37 (cursor 35), which checks EntCodPr and returns the key, ProProCos and
            // ProProGru.
            Object[] prmT002Y37 ;
            prmT002Y37 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y38 (cursor 36), which checks EjeConHo and returns the key and EjeHorNfa.
            Object[] prmT002Y38 ;
            prmT002Y38 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // Probe T002Y39 (cursor 37), which checks ConExtSe and returns the key and RegExtSed.
            // It is the last probe that needs a parameter.
            Object[] prmT002Y39 ;
            prmT002Y39 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.NChar,20,0}
            } ;
            // T002Y40 (cursor 38) reads every key without a filter, so its parameter array is
            // empty and setParameters has no case 38. getResults still decodes its rows through
            // the shared single-key branch.
            Object[] prmT002Y40 ;
            prmT002Y40 = new Object[] {

            } ;
            // The order of this array is the cursor numbering and must match getCursors and both
            // switches. Among the SELECT definitions, the integer after the prm array is 100 only
            // for T002Y11 and T002Y40, and 1 elsewhere. The final flag is true only for the TOP 1
            // probes. The three data-changing statements use the shorter constructor, which takes
            // only a name, SQL, an error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T002Y2", "SELECT [CexIdeCex], [CexIdePct], [CexTipCon], [CexTipMon], [CexFchIni], [CexFchFin], [CexValCex], [CexCuaCex], [CexImpTim], [CexGenImp], [CexPrPgCm], [CexExPgCm], [CexPrPgCl], [CexExPgCl], [CexAplCze], [cexPlzEje], [CexValPrp], [CexObjCnt], [CexLugEje], [CexForPag], [CexFrePag], [CexObvFrc], [CexAntCex], [CexObvAnt], [CexOblPts], [CexCodEsp], [CexCarFis], [CexPoRtFn], [CexPoReIv], [CexPorIva], [CexOtrImp], [CexOtrPor], [CexIdRlTa], [CexNmRlTa], [CexFchEst], [CexEstCex], [CexNumPro], [CexTipDoc], [CexMetCo1], [CexMetCo2], [CexMetCo3], [CexFecLeg], [CexCenCos], [CexResCon], [CexDigChe], [CexContra], [CexCobSer], [CexModCon], [CexRhuHor], [CexRhuGru], [CexRhuAlu], [CexSeeHor], [CexSeeGru], [CexSeeAlu], [CexPprHor], [CexPprGru], [CexPprAlu], [CexDiPrHo], [CexDiEfHo], [CexDiRhHo], [CexDiPrGr], [CexDiEfGr], [CexDiRhGr], [CexDiPrAl], [CexDiRfAl], [CexDiRhA1], [CexValDis], [CexValImt], [ResConReg], [PrvCodPrv], [SerCodSev], [CexIdOtTe], [CexIdOtTa] FROM [CoEnEx] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y3", "SELECT [CexIdeCex], [CexIdePct], [CexTipCon], [CexTipMon], [CexFchIni], [CexFchFin], [CexValCex], [CexCuaCex], [CexImpTim], [CexGenImp], [CexPrPgCm], [CexExPgCm], [CexPrPgCl], [CexExPgCl], [CexAplCze], [cexPlzEje], [CexValPrp], [CexObjCnt], [CexLugEje], [CexForPag], [CexFrePag], [CexObvFrc], [CexAntCex], [CexObvAnt], [CexOblPts], [CexCodEsp], [CexCarFis], [CexPoRtFn], [CexPoReIv], [CexPorIva], [CexOtrImp], [CexOtrPor], [CexIdRlTa], [CexNmRlTa], [CexFchEst], [CexEstCex], [CexNumPro], [CexTipDoc], [CexMetCo1], [CexMetCo2], [CexMetCo3], [CexFecLeg], [CexCenCos], [CexResCon], [CexDigChe], [CexContra], [CexCobSer], [CexModCon], [CexRhuHor], [CexRhuGru], [CexRhuAlu], [CexSeeHor], [CexSeeGru], [CexSeeAlu], [CexPprHor], [CexPprGru], [CexPprAlu], [CexDiPrHo], [CexDiEfHo], [CexDiRhHo], [CexDiPrGr], [CexDiEfGr], [CexDiRhGr], [CexDiPrAl], [CexDiRfAl], [CexDiRhA1], [CexValDis], [CexValImt], [ResConReg], [PrvCodPrv], [SerCodSev], [CexIdOtTe], [CexIdOtTa] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y4", "SELECT [RegNumNit], [ResNomEst], [RegCodRec] FROM [RegIns] WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y5", "SELECT [PrvNomPrv], [PrvRepCon] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y6", "SELECT [SerDesSer] FROM [SerSev] WHERE [SerCodSev] = @SerCodSev ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y7", "SELECT [PerNomCom] AS CexNmOtTe, [PerNumDoc] AS CexNmPNum FROM [Person] WHERE [PerConPer] = @CexIdOtTe ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y8", "SELECT [PerNomCom] AS CexNmOtTa, [PerNumDoc] AS CexPerNum FROM [Person] WHERE [PerConPer] = @CexIdOtTa ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y9", "SELECT [PerNumDoc] AS RegNudRec, [PerNomCom] AS ResNomRec FROM [Person] WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y10", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y11", "SELECT TM1.[CexIdeCex], TM1.[CexIdePct], TM1.[CexTipCon], TM1.[CexTipMon], TM1.[CexFchIni], TM1.[CexFchFin], TM1.[CexValCex], TM1.[CexCuaCex], TM1.[CexImpTim], TM1.[CexGenImp], TM1.[CexPrPgCm], TM1.[CexExPgCm], TM1.[CexPrPgCl], TM1.[CexExPgCl], TM1.[CexAplCze], TM1.[cexPlzEje], TM1.[CexValPrp], TM1.[CexObjCnt], TM1.[CexLugEje], TM1.[CexForPag], TM1.[CexFrePag], TM1.[CexObvFrc], TM1.[CexAntCex], TM1.[CexObvAnt], TM1.[CexOblPts], TM1.[CexCodEsp], TM1.[CexCarFis], TM1.[CexPoRtFn], TM1.[CexPoReIv], TM1.[CexPorIva], TM1.[CexOtrImp], TM1.[CexOtrPor], T2.[RegNumNit], T3.[PerNumDoc] AS RegNudRec, T2.[ResNomEst], T3.[PerNomCom] AS ResNomRec, T4.[PerNomCom] AS CexNmOtTe, T4.[PerNumDoc] AS CexNmPNum, T5.[PrvNomPrv], T6.[PerNumDoc] AS PrvRepCod, T6.[PerNomCom] AS PrvRepNom, TM1.[CexIdRlTa], TM1.[CexNmRlTa], T7.[PerNomCom] AS CexNmOtTa, T7.[PerNumDoc] AS CexPerNum, TM1.[CexFchEst], TM1.[CexEstCex], TM1.[CexNumPro], TM1.[CexTipDoc], TM1.[CexMetCo1], TM1.[CexMetCo2], TM1.[CexMetCo3], TM1.[CexFecLeg], TM1.[CexCenCos], TM1.[CexResCon], TM1.[CexDigChe], TM1.[CexContra], TM1.[CexCobSer], TM1.[CexModCon], T8.[SerDesSer], TM1.[CexRhuHor], TM1.[CexRhuGru], TM1.[CexRhuAlu], TM1.[CexSeeHor], TM1.[CexSeeGru], TM1.[CexSeeAlu], TM1.[CexPprHor], TM1.[CexPprGru], TM1.[CexPprAlu], TM1.[CexDiPrHo], TM1.[CexDiEfHo], TM1.[CexDiRhHo], TM1.[CexDiPrGr], TM1.[CexDiEfGr], TM1.[CexDiRhGr], TM1.[CexDiPrAl], TM1.[CexDiRfAl], TM1.[CexDiRhA1], TM1.[CexValDis], TM1.[CexValImt], TM1.[ResConReg], TM1.[PrvCodPrv], TM1.[SerCodSev], TM1.[CexIdOtTe], TM1.[CexIdOtTa], T2.[RegCodRec], T5.[PrvRepCon] FROM ((((((([CoEnEx] TM1 LEFT JOIN [RegIns] T2 ON T2.[ResConReg] = TM1.[ResConReg]) LEFT JOIN [Person] T3 ON T3.[PerConPer] = T2.[RegCodRec]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[CexIdOtTe]) LEFT JOIN [Provee] T5 ON T5.[PrvCodPrv] = TM1.[PrvCodPrv]) LEFT JOIN [Person] T6 ON T6.[PerConPer] = T5.[PrvRepCon]) LEFT JOIN [Person] T7 ON T7.[PerConPer] = TM1.[CexIdOtTa]) LEFT JOIN [SerSev] T8 ON T8.[SerCodSev] = TM1.[SerCodSev]) WHERE TM1.[CexIdeCex] = @CexIdeCex ORDER BY TM1.[CexIdeCex] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y11,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y12", "SELECT [RegNumNit], [ResNomEst], [RegCodRec] FROM [RegIns] WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y13", "SELECT [PerNumDoc] AS RegNudRec, [PerNomCom] AS ResNomRec FROM [Person] WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y14", "SELECT [PerNomCom] AS CexNmOtTe, [PerNumDoc] AS CexNmPNum FROM [Person] WHERE [PerConPer] = @CexIdOtTe ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y15", "SELECT [PrvNomPrv], [PrvRepCon] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y16", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y17", "SELECT [PerNomCom] AS CexNmOtTa, [PerNumDoc] AS CexPerNum FROM [Person] WHERE [PerConPer] = @CexIdOtTa ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y18", "SELECT [SerDesSer] FROM [SerSev] WHERE [SerCodSev] = @SerCodSev ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y19", "SELECT [CexIdeCex] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y20", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE ( [CexIdeCex] > @CexIdeCex) ORDER BY [CexIdeCex] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y21", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE ( [CexIdeCex] < @CexIdeCex) ORDER BY [CexIdeCex] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y70", "INSERT INTO [CoEnEx]([CexIdeCex], [CexIdePct], [CexTipCon], [CexTipMon], [CexFchIni], [CexFchFin], [CexValCex], [CexCuaCex], [CexImpTim], [CexGenImp], [CexPrPgCm], [CexExPgCm], [CexPrPgCl], [CexExPgCl], [CexAplCze], [cexPlzEje], [CexValPrp], [CexObjCnt], [CexLugEje], [CexForPag], [CexFrePag], [CexObvFrc], [CexAntCex], [CexObvAnt], [CexOblPts], [CexCodEsp], [CexCarFis], [CexPoRtFn], [CexPoReIv], [CexPorIva], [CexOtrImp], [CexOtrPor], [CexIdRlTa], [CexNmRlTa], [CexFchEst], [CexEstCex], [CexNumPro], [CexTipDoc], [CexMetCo1], [CexMetCo2], [CexMetCo3], [CexFecLeg], [CexCenCos], [CexResCon], [CexDigChe], [CexContra], [CexCobSer], [CexModCon], [CexRhuHor], [CexRhuGru], [CexRhuAlu], [CexSeeHor], [CexSeeGru], [CexSeeAlu], [CexPprHor], [CexPprGru], [CexPprAlu], [CexDiPrHo], [CexDiEfHo], [CexDiRhHo], [CexDiPrGr], [CexDiEfGr], [CexDiRhGr], [CexDiPrAl], [CexDiRfAl], [CexDiRhA1], [CexValDis], [CexValImt], [ResConReg], [PrvCodPrv], [SerCodSev], [CexIdOtTe], [CexIdOtTa]) VALUES(@CexIdeCex, @CexIdePct, @CexTipCon, @CexTipMon, @CexFchIni, @CexFchFin, @CexValCex, @CexCuaCex, @CexImpTim, @CexGenImp, @CexPrPgCm, @CexExPgCm, @CexPrPgCl, @CexExPgCl, @CexAplCze, @cexPlzEje, @CexValPrp, @CexObjCnt, @CexLugEje, @CexForPag, @CexFrePag, @CexObvFrc, @CexAntCex, @CexObvAnt, @CexOblPts, @CexCodEsp, @CexCarFis, @CexPoRtFn, @CexPoReIv, @CexPorIva, @CexOtrImp, @CexOtrPor, @CexIdRlTa, @CexNmRlTa, @CexFchEst, @CexEstCex, @CexNumPro, @CexTipDoc, @CexMetCo1, @CexMetCo2, @CexMetCo3, @CexFecLeg, @CexCenCos, @CexResCon, @CexDigChe, @CexContra, @CexCobSer, @CexModCon, @CexRhuHor, @CexRhuGru, @CexRhuAlu, @CexSeeHor, @CexSeeGru, @CexSeeAlu, @CexPprHor, @CexPprGru, @CexPprAlu, @CexDiPrHo, @CexDiEfHo, @CexDiRhHo, @CexDiPrGr, @CexDiEfGr, @CexDiRhGr, @CexDiPrAl, @CexDiRfAl, @CexDiRhA1, @CexValDis, @CexValImt, @ResConReg, @PrvCodPrv, @SerCodSev, @CexIdOtTe, @CexIdOtTa)", GxErrorMask.GX_NOMASK,prmT002Y70)
               ,new CursorDef("T002Y71", "UPDATE [CoEnEx] SET [CexIdePct]=@CexIdePct, [CexTipCon]=@CexTipCon, [CexTipMon]=@CexTipMon, [CexFchIni]=@CexFchIni, [CexFchFin]=@CexFchFin, [CexValCex]=@CexValCex, [CexCuaCex]=@CexCuaCex, [CexImpTim]=@CexImpTim, [CexGenImp]=@CexGenImp, [CexPrPgCm]=@CexPrPgCm, [CexExPgCm]=@CexExPgCm, [CexPrPgCl]=@CexPrPgCl, [CexExPgCl]=@CexExPgCl, [CexAplCze]=@CexAplCze, [cexPlzEje]=@cexPlzEje, [CexValPrp]=@CexValPrp, [CexObjCnt]=@CexObjCnt, [CexLugEje]=@CexLugEje, [CexForPag]=@CexForPag, [CexFrePag]=@CexFrePag, [CexObvFrc]=@CexObvFrc, [CexAntCex]=@CexAntCex, [CexObvAnt]=@CexObvAnt, [CexOblPts]=@CexOblPts, [CexCodEsp]=@CexCodEsp, [CexCarFis]=@CexCarFis, [CexPoRtFn]=@CexPoRtFn, [CexPoReIv]=@CexPoReIv, [CexPorIva]=@CexPorIva, [CexOtrImp]=@CexOtrImp, [CexOtrPor]=@CexOtrPor, [CexIdRlTa]=@CexIdRlTa, [CexNmRlTa]=@CexNmRlTa, [CexFchEst]=@CexFchEst, [CexEstCex]=@CexEstCex, [CexNumPro]=@CexNumPro, [CexTipDoc]=@CexTipDoc, [CexMetCo1]=@CexMetCo1, [CexMetCo2]=@CexMetCo2, [CexMetCo3]=@CexMetCo3, [CexFecLeg]=@CexFecLeg, [CexCenCos]=@CexCenCos, [CexResCon]=@CexResCon, [CexDigChe]=@CexDigChe, [CexContra]=@CexContra, [CexCobSer]=@CexCobSer, [CexModCon]=@CexModCon, [CexRhuHor]=@CexRhuHor, [CexRhuGru]=@CexRhuGru, [CexRhuAlu]=@CexRhuAlu, [CexSeeHor]=@CexSeeHor, [CexSeeGru]=@CexSeeGru, [CexSeeAlu]=@CexSeeAlu, [CexPprHor]=@CexPprHor, [CexPprGru]=@CexPprGru, [CexPprAlu]=@CexPprAlu, [CexDiPrHo]=@CexDiPrHo, [CexDiEfHo]=@CexDiEfHo, [CexDiRhHo]=@CexDiRhHo, [CexDiPrGr]=@CexDiPrGr, [CexDiEfGr]=@CexDiEfGr, [CexDiRhGr]=@CexDiRhGr, [CexDiPrAl]=@CexDiPrAl, [CexDiRfAl]=@CexDiRfAl, [CexDiRhA1]=@CexDiRhA1, [CexValDis]=@CexValDis, [CexValImt]=@CexValImt, [ResConReg]=@ResConReg, [PrvCodPrv]=@PrvCodPrv, [SerCodSev]=@SerCodSev, [CexIdOtTe]=@CexIdOtTe, [CexIdOtTa]=@CexIdOtTa  WHERE [CexIdeCex] = @CexIdeCex", GxErrorMask.GX_NOMASK,prmT002Y71)
               ,new CursorDef("T002Y72", "DELETE FROM [CoEnEx]  WHERE [CexIdeCex] = @CexIdeCex", GxErrorMask.GX_NOMASK,prmT002Y72)
               ,new CursorDef("T002Y25", "SELECT [RegNumNit], [ResNomEst], [RegCodRec] FROM [RegIns] WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y26", "SELECT [PerNumDoc] AS RegNudRec, [PerNomCom] AS ResNomRec FROM [Person] WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y27", "SELECT [PerNomCom] AS CexNmOtTe, [PerNumDoc] AS CexNmPNum FROM [Person] WHERE [PerConPer] = @CexIdOtTe ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y28", "SELECT [PrvNomPrv], [PrvRepCon] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y29", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y30", "SELECT [PerNomCom] AS CexNmOtTa, [PerNumDoc] AS CexPerNum FROM [Person] WHERE [PerConPer] = @CexIdOtTa ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y31", "SELECT [SerDesSer] FROM [SerSev] WHERE [SerCodSev] = @SerCodSev ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002Y32", "SELECT TOP 1 [LibSedNpl] FROM [EjeConSe] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y33", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y34", "SELECT TOP 1 [CexIdeCex], [PolConsec] FROM [Poliza] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y35", "SELECT TOP 1 [CexIdeCex], [EscPrpCod], [EscMagCod] FROM [EntCosEs] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y36", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y37", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y38", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y38,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y39", "SELECT TOP 1 [CexIdeCex], [RegExtSed] FROM [ConExtSe] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y39,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002Y40", "SELECT [CexIdeCex] FROM [CoEnEx] ORDER BY [CexIdeCex] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y40,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, writing only element 0 of each buf
      /// entry. Each entry is cast to a typed array, so a buffer of the wrong element type throws
      /// InvalidCastException. Column indexes into rslt are 1-based, while buf slots are 0-based.
      /// For a nullable column, the value slot is followed by a bool slot set from wasNull on that
      /// same column, which is called right after the value is read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. Cursors 20 to 22, which return no rows, and any unknown
         // number leave buf untouched.
         switch ( cursor )
         {
               // Handles the full CoEnEx row for both T002Y2 and T002Y3. The key in buf[0] is the
               // only column without a null flag. Every other column n uses slot 2n−3 for its
               // value and 2n−2 for its flag. For example, column 7, CexValCex, lands in buf[11]
               // and buf[12]. Column 73, CexIdOtTa, lands in buf[143] and buf[144], so callers
               // must supply 145 slots.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 60) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 30) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 15) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 40) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 40) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((short[]) buf[89])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((int[]) buf[97])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((int[]) buf[103])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((int[]) buf[105])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((int[]) buf[109])[0] = rslt.getInt(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((int[]) buf[111])[0] = rslt.getInt(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((int[]) buf[119])[0] = rslt.getInt(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((int[]) buf[121])[0] = rslt.getInt(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((int[]) buf[123])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((int[]) buf[125])[0] = rslt.getInt(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((int[]) buf[129])[0] = rslt.getInt(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((long[]) buf[131])[0] = rslt.getLong(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getString(70, 13) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((int[]) buf[139])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((int[]) buf[141])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((int[]) buf[143])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  // By this point buf[135], buf[137], buf[139], buf[141] and buf[143] hold
                  // ResConReg, PrvCodPrv, SerCodSev, CexIdOtTe and CexIdOtTa. These are the values
                  // a caller passes on to the lookup cursors, each with its null flag in the slot
                  // that follows.
                  return;
               // This branch serves the RegIns lookups T002Y4, T002Y12 and T002Y25. RegNumNit is
               // read as long, ResNomEst as varchar and RegCodRec as int, each followed by its
               // null flag, which fills buf[0] to buf[5]. The RegCodRec in buf[4] is the key
               // needed by the Person reads at cursors 7, 11 and 24.
               case 2 :
               case 10 :
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // This branch serves the Provee lookups T002Y5, T002Y15 and T002Y28. PrvNomPrv is
               // read at a fixed width of 60, and PrvRepCon is read as int into buf[2]. That
               // PrvRepCon is the input for the Person reads at cursors 8, 14 and 27.
               case 3 :
               case 13 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // This branch serves the SerSev lookups T002Y6, T002Y18 and T002Y31. It reads only
               // SerDesSer, as variable-length text, so buf needs two slots.
               case 4 :
               case 16 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // This branch serves the Person reads keyed on CexIdOtTe (cursors 5, 12 and 25).
               // Their SELECT lists the name first and the document second, so the name is read at
               // width 40 and the document at width 15. Cases 7 and 8 below select the document
               // first and read 15 then 40. Swapping the columns in one statement without changing
               // its case here would put the name into the document slot.
               case 5 :
               case 12 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // This branch is the same shape as the previous case, for the Person read keyed on
               // CexIdOtTa (cursors 6, 15 and 28). The bodies are identical but kept as separate
               // cases.
               case 6 :
               case 15 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // This branch serves the Person read keyed on RegCodRec (cursors 7, 11 and 24).
               // PerNumDoc comes first in the SELECT, so the document, at width 15, lands in
               // buf[0] and the name, at width 40, in buf[2].
               case 7 :
               case 11 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // This branch serves the Person read keyed on PrvRepCon (cursors 8, 14 and 27). It
               // uses the same document-then-name order as the previous case.
               case 8 :
               case 14 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Handles the joined read T002Y11: the 73 CoEnEx columns plus 14 columns from
               // RegIns, Provee, SerSev and the four Person joins, 87 in all. The joined columns
               // are interleaved, not appended. The same rule gives the slots, with column n at
               // 2n−3 and its flag at 2n−2, so 173 slots are needed. Past column 32, though, a
               // CoEnEx field sits elsewhere than in cases 0 and 1: CexFchEst is buf[67] there but
               // buf[89] here.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 60) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 30) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((long[]) buf[63])[0] = rslt.getLong(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 15) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 40) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 40) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 15) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 60) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 15) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 40) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 15) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 40) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 40) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 15) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 1) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((short[]) buf[101])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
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
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((int[]) buf[121])[0] = rslt.getInt(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((int[]) buf[123])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((int[]) buf[129])[0] = rslt.getInt(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((int[]) buf[133])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((int[]) buf[143])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((int[]) buf[149])[0] = rslt.getInt(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((int[]) buf[151])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((int[]) buf[153])[0] = rslt.getInt(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((long[]) buf[155])[0] = rslt.getLong(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((int[]) buf[159])[0] = rslt.getInt(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getString(82, 13) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((int[]) buf[163])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((int[]) buf[165])[0] = rslt.getInt(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((int[]) buf[167])[0] = rslt.getInt(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((int[]) buf[169])[0] = rslt.getInt(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((int[]) buf[171])[0] = rslt.getInt(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  // Here buf[161] holds PrvCodPrv (column 82), while buf[169] and buf[171] hold
                  // RegCodRec and PrvRepCon, taken from the joined RegIns and Provee rows. Every
                  // join is LEFT, so a contract whose registry, supplier, service or persons are
                  // missing still returns its row. The null flags of those joined columns are then
                  // true.
                  return;
               // This branch serves the single-key reads: the existence check T002Y19, the
               // next-key and previous-key probes T002Y20 and T002Y21, and the full key scan
               // T002Y40. No null flag is read, so buf needs only one slot. The width of 20
               // matches the NChar key.
               case 17 :
               case 18 :
               case 19 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // Handles the EjeConSe probe (cursor 30). It reads only LibSedNpl, as int, with no
               // null flag.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Handles the DisOrd probe (cursor 31). It reads only OrdNumOrd, as int, with no
               // null flag.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Handles the Poliza probe (cursor 32): the key at width 20, then PolConsec as int.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Handles the EntCosEs probe (cursor 33): the key, EscPrpCod as int, and EscMagCod
               // as a string of width 10.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // Handles the EntCosDo probe (cursor 34): the key, then ConDocExt and EnGDocCon,
               // both as int.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Handles the EntCodPr probe (cursor 35): the key, ProProCos as int, and ProProGru
               // at width 10.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // Handles the EjeConHo probe (cursor 36). Unlike the other probes, its second
               // column, EjeHorNfa, is read as a string of width 20.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // Handles the ConExtSe probe (cursor 37), the last probe: the key, then RegExtSed
               // as int. None of the probe branches read null flags.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values into the statement of the given cursor. parms alternates a bool
      /// null flag and a value: placeholder k takes its flag from parms[2k−2] and its value from
      /// parms[2k−1]. When the flag is true, a typed SQL NULL is sent and the value entry is not
      /// read at all. Values are unboxed with exact casts, so a boxed short or long given where int
      /// is expected throws InvalidCastException, even when the number would fit.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default branch. Cursor 38, whose statement has no placeholders, and any
         // unknown number bind nothing.
         switch ( cursor )
         {
               // These cursors take one NChar key as their only placeholder. They are the full-row
               // reads 0 and 1, the joined read 9, the existence check 17, the next and previous
               // probes 18 and 19, the delete 22, and the related-table probes 30 to 37.
               case 0 :
               case 1 :
               case 9 :
               case 17 :
               case 18 :
               case 19 :
               // The DELETE T002Y72 shares this branch because its only placeholder is the NChar
               // key in its WHERE clause.
               case 22 :
               // Cursors 30 to 37 are the TOP 1 probes of the related tables. Each filters those
               // tables on the contract key alone.
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
                  // A true flag sends a NULL typed NChar. Under standard SQL null comparison,
                  // WHERE [CexIdeCex] = NULL is never true. A null key therefore makes these reads
                  // return no rows and makes the delete remove none.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NChar );
                  }
                  else
                  {
                     // (string)parms[1] is a reference cast, so a value that is not a string
                     // throws InvalidCastException here. The declared size in every matching prm
                     // array is 20.
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // ResConReg for the three RegIns lookups (cursors 2, 10 and 23), sent as Int.
               // parms[1] must be a boxed int. A null flag here makes the lookup return no row.
               case 2 :
               case 10 :
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // PrvCodPrv for the Provee lookups (cursors 3, 13 and 26). A null is typed Char, to
               // match its non-Unicode descriptor, rather than the NChar used for the contract
               // key.
               case 3 :
               case 13 :
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // SerCodSev for the SerSev lookups (cursors 4, 16 and 29), sent as Int.
               case 4 :
               case 16 :
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // CexIdOtTe for the Person reads at cursors 5, 12 and 25. The body is identical to
               // the neighbouring Person cases and differs only in which placeholder it fills.
               case 5 :
               case 12 :
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // CexIdOtTa for the Person reads at cursors 6, 15 and 28.
               case 6 :
               case 15 :
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // RegCodRec for the Person reads at cursors 7, 11 and 24. Its value must come from
               // a RegIns row.
               case 7 :
               case 11 :
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // PrvRepCon for the Person reads at cursors 8, 14 and 27. Its value must come from
               // a Provee row.
               case 8 :
               case 14 :
               case 27 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // INSERT T002Y70 (cursor 20) takes 73 placeholders, bound in the column order of
               // prmT002Y70, each from a flag and value pair. Placeholder 7, CexValCex, reads its
               // flag from parms[12] and its value from parms[13]. Placeholder 73, CexIdOtTa, uses
               // parms[144] and parms[145], so parms needs 146 entries. The key is nullable here
               // like every other column.
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NChar );
                  }
                  else
                  {
                     // The contract key is bound as position 1, matching the first column of the
                     // INSERT list.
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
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
                     // CexValCex is declared Decimal(13,0) but unboxed as long, so parms[13] must
                     // be a boxed long; a boxed decimal throws here. Any 13-digit whole number,
                     // such as 9999999999999, fits easily within a long.
                     stmt.SetParameter(7, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  // CexObjCnt is the only NVarChar placeholder. Its descriptor gives a very large
                  // size, and getResults reads it back with getLongVarchar. Its NULL is typed
                  // NVarChar to match, unlike the fixed NChar columns around it.
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  // CexForPag is VarChar, non-Unicode with a declared size of 200. Its NULL is
                  // sent as VarChar rather than NChar.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // CexAntCex is sent as a decimal into Decimal(15,2). The largest value it
                     // holds is 9999999999999.99, with thirteen whole digits and two decimal
                     // places.
                     stmt.SetParameter(23, (decimal)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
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
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (decimal)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[59]);
                  }
                  // CexOtrImp is a fixed NChar of 30, the width getResults uses when it reads the
                  // column back.
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (decimal)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(35, (DateTime)parms[69]);
                  }
                  // CexEstCex is an NChar of size 1. getResults reads it with getString(…, 1), so
                  // it holds a single character.
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(39, (short)parms[77]);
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
                     stmt.setNull( 42 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(42, (DateTime)parms[83]);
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
                     stmt.setNull( 44 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(45, (short)parms[89]);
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
                     stmt.setNull( 47 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(47, (short)parms[93]);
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
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // CexRhuHor is Decimal(6,1), so its largest value is 99999.9. The other …Hor
                     // columns that follow share the same descriptor.
                     stmt.SetParameter(49, (decimal)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(57, (int)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(60, (decimal)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(65, (int)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(66, (int)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // CexValDis, like CexValCex, is declared Decimal(13,0) and unboxed from a
                     // long. parms[133] must therefore be a boxed long.
                     stmt.SetParameter(67, (long)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(68, (decimal)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(69, (int)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 70 , SqlDbType.Char );
                  }
                  else
                  {
                     // PrvCodPrv is again non-Unicode Char, at position 70, with its NULL typed to
                     // match.
                     stmt.SetParameter(70, (string)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 71 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(71, (int)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 72 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(72, (int)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     // CexIdOtTa is the last placeholder of the INSERT. All 73 positions are now
                     // bound.
                     stmt.SetParameter(73, (int)parms[145]);
                  }
                  return;
               // UPDATE T002Y71 (cursor 21) binds the same 72 data columns as the insert, each one
               // position earlier because the key is not in the SET list, and then binds the key
               // as position 73. A column at insert position k uses parms[2k−4] and parms[2k−3]
               // here, so CexValCex moves from parms[12]/[13] to parms[10]/[11]. An insert-shaped
               // parms array would bind every column one slot off.
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     // CexIdePct is the first SET column and therefore position 1 here, where it
                     // is position 2 in the insert.
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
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
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // CexValCex is again unboxed as long for a Decimal(13,0) column, now at
                     // parms[11].
                     stmt.SetParameter(6, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     // CexObjCnt is at position 17 here, one earlier than in the insert, and is
                     // still typed NVarChar.
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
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
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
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
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (decimal)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (decimal)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (decimal)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(34, (DateTime)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[71]);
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
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(39, (short)parms[77]);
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
                     stmt.setNull( 41 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(41, (DateTime)parms[81]);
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
                     stmt.setNull( 43 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[85]);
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
                     stmt.SetParameter(45, (short)parms[89]);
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
                     stmt.setNull( 47 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(47, (short)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(55, (int)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(60, (int)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(65, (int)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // CexValDis is at position 66, unboxed from parms[131] as long.
                     stmt.SetParameter(66, (long)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(67, (decimal)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(68, (int)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.Char );
                  }
                  else
                  {
                     // PrvCodPrv is at position 69, still Char. Here it comes from parms[137],
                     // where the insert used parms[139].
                     stmt.SetParameter(69, (string)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 70 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(70, (int)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 71 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(71, (int)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 72 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(72, (int)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.NChar );
                  }
                  else
                  {
                     // The key fills the WHERE placeholder as the last position. With a null flag
                     // it sends NULL, which under standard SQL matches no row, so the update
                     // changes nothing.
                     stmt.SetParameter(73, (string)parms[145]);
                  }
                  // The UPDATE's parms array must have 146 entries, the same length as the
                  // INSERT's, because both bind 73 placeholders.
                  return;
         }
      }

   }

}
