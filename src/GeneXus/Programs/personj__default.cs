/*
 * Holds the SQL Server statements behind one Person record: key reads with and without an update
 * lock, a read joined to the Dptos, Ciudad and Barrio names, next and previous key lookups,
 * insert, update and delete, single-row probes of many other tables for a given PerConPer, and
 * ordered pick lists. getCursors builds the shared def table on first use and wraps each entry in
 * a cursor whose array position is its number. That number picks a case in setParameters, which
 * binds flag/value pairs, and a case in getResults, which copies a row into one-element typed
 * arrays. So def, getCursors and both switches must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the person screen personj, written here from what personj passes and reads:
   /// cursor n is statement T00JR(n+2) of initialize (personj.8.cs). 0, 1 and 7 read a person by key
   /// (locked, not, and with the descriptions of its codes), 16 to 18 insert, update and delete it,
   /// 22 to 110 are the rows that keep a person from being deleted (as 165's tperalu reads them) and
   /// 111 to 116 fill the lists. Every parameter goes with its null flag.
   /// </summary>
   public class personj__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, but each cursor wraps an entry of the one static def
      /// table. Selects become ForEachCursor; only the INSERT, UPDATE and DELETE at positions 16,
      /// 17 and 18 become UpdateCursor. The position here is the number callers pass to
      /// setParameters and getResults. An entry inserted in the middle would shift every later
      /// number, so cursor 22 would then bind and read as if it were cursor 23.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def is null until this call fills it, and indexing a null def below
         // would throw NullReferenceException. After the first build the call does nothing.
         cursorDefinitions();
         // Holds 119 cursors, indexes 0 to 118, one per CursorDef entry. Asking for def[119] would
         // throw IndexOutOfRangeException, because def has exactly that many entries.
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
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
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
       };
    }

      /// <summary>
      /// Static, so every instance in the process shares one set of statement definitions, built
      /// once; null means not yet built. Each entry pairs a statement name, its SQL text and its
      /// parameter array.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def on the first call. Each prmT00JR array describes, in order, the parameters of
      /// the statement with the same suffix: a name, a SqlDbType and two numbers. The first number
      /// is the declared length (40 for PerNomCom, 2 or 3 for the Char codes); the second is 0
      /// throughout. The i-th entry is the parameter that setParameters sets at ordinal i, so this
      /// order must agree with both the @ names in the SQL and the ordinals used there.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call gets past this test; later calls from any instance keep the tables
         // already built. def is assigned only after the whole array initializer has run, so if
         // one constructor threw, def would stay null and the next call would retry the whole
         // build.
         if ( def == null )
         {
            // For T00JR2 (cursor 0), which reads all twenty Person columns for one PerConPer WITH
            // (UPDLOCK). SQL Server takes an update lock on the row and holds it until the
            // enclosing transaction ends, so a second transaction asking for the same lock waits.
            // The key is declared Int with length 6 and has no companion parameters.
            Object[] prmT00JR2 ;
            prmT00JR2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR3 (cursor 1), the same twenty-column read as T00JR2 but WITH (NOLOCK). That
            // hint takes no shared lock, so the read can return values another transaction has not
            // yet committed. Because the column list and order match T00JR2 exactly, getResults
            // uses one buffer layout for cursors 0 and 1.
            Object[] prmT00JR3 ;
            prmT00JR3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR4 (cursor 2), which looks up DocCodDoc in TipDoc and returns it aliased as
            // PerTipDoc. A row comes back only if the code exists; a missing code gives an empty
            // result, not an error.
            Object[] prmT00JR4 ;
            prmT00JR4 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // For T00JR5 (cursor 3), the same existence probe against Pais on PaiConPai. The
            // parameter is Int, so the caller must box an int in parms[1]; a boxed long or short
            // would fail the (int) unboxing in setParameters.
            Object[] prmT00JR5 ;
            prmT00JR5 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // For T00JR6 (cursor 4), which reads CiuNom from Ciudad by the pair DptoCod and
            // CiuCod, filled from PerDepMun and PerMunNac. Both parts are needed: the same CiuCod
            // under two different DptoCod values matches two different Ciudad rows.
            Object[] prmT00JR6 ;
            prmT00JR6 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // For T00JR7 (cursor 5), which reads BarDes from Barrio by a three-part key. It uses
            // PerCoDpBa and PerCodMun, not PerDepMun and PerMunNac, so the Barrio
            // department-and-city pair is stored apart from the Ciudad pair and the two can differ
            // for one person. The Char sizes 2, 3 and 3 match the widths getResults uses for these
            // Person columns.
            Object[] prmT00JR7 ;
            prmT00JR7 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // For T00JR8 (cursor 6), which reads DptoNom from Dptos for the two-character
            // PerDepNac code. If the code is absent from Dptos, the cursor returns no row.
            Object[] prmT00JR8 ;
            prmT00JR8 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // For T00JR9 (cursor 7), which returns a Person row together with DptoNom, CiuNom and
            // BarDes. LEFT JOIN keeps the Person row even when a referenced Dptos, Ciudad or
            // Barrio row is missing or its code is NULL; the name then comes back NULL and its
            // flag in getResults is true. OPTION (FAST 100) asks the optimizer to favour returning
            // the first 100 rows quickly over total cost.
            Object[] prmT00JR9 ;
            prmT00JR9 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR10 (cursor 8), whose SQL is identical to T00JR8. Its own number gives it
            // its own cursor object in getCursors, so it can be bound and opened independently of
            // cursor 6.
            Object[] prmT00JR10 ;
            prmT00JR10 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // For T00JR11 (cursor 9), a second copy of the Ciudad name lookup of T00JR6, with the
            // same two Char parameters in the same order. This is why setParameters cases 4 and 9
            // are written the same way.
            Object[] prmT00JR11 ;
            prmT00JR11 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // For T00JR12 (cursor 10), a second copy of the Barrio lookup of T00JR7. getResults
            // reads its BarDes at width 60, as it does for cursor 5.
            Object[] prmT00JR12 ;
            prmT00JR12 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // For T00JR13 (cursor 11), a repeat of the Pais probe of T00JR5; T00JR120 (cursor 118)
            // carries the same SQL a third time.
            Object[] prmT00JR13 ;
            prmT00JR13 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // For T00JR14 (cursor 12), a repeat of the TipDoc probe of T00JR4; T00JR119 (cursor
            // 117) carries the same SQL again.
            Object[] prmT00JR14 ;
            prmT00JR14 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // For T00JR15 (cursor 13), which selects only PerConPer for the given key. A returned
            // row shows the key is already in Person; no row shows it is free. OPTION (FAST 1)
            // favours producing that first row quickly.
            Object[] prmT00JR15 ;
            prmT00JR15 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR16 (cursor 14): TOP 1 with > and ascending order gives the smallest key
            // above the given one. Example: with keys 3, 8 and 15 in Person, passing 8 returns 15,
            // passing 2 returns 3, and passing 15 returns no row.
            Object[] prmT00JR16 ;
            prmT00JR16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR17 (cursor 15): < with ORDER BY ... DESC makes TOP 1 take the nearest lower
            // key, not the lowest in the table. With keys 3, 8 and 15, passing 8 returns 3 and
            // passing 15 returns 8, while passing 3 returns no row. Without DESC, passing 15 would
            // return 3.
            Object[] prmT00JR17 ;
            prmT00JR17 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For the INSERT T00JR18 (cursor 16): twenty parameters, key first, in the same order
            // as the column list and VALUES. PerTelefo is declared Decimal of length 12 but is
            // bound from a long in setParameters. PerEmpJur, PerDigVer and PerEmpAli are SmallInt
            // of length 1, and PerCodPos is the only VarChar. Every column is written, so a value
            // whose flag is true is stored as NULL.
            Object[] prmT00JR18 ;
            prmT00JR18 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0},
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0},
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0},
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0},
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0},
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0},
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0},
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0},
            new Object[] {"@PerEmpJur",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerDigVer",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerEmpAli",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerCodPos",SqlDbType.VarChar,20,0},
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0},
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0},
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0},
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0},
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0},
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0},
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0},
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // For the UPDATE T00JR19 (cursor 17): the nineteen non-key columns in SET order, then
            // PerConPer last, because its placeholder is in the WHERE clause. The key itself is
            // never changed. All nineteen columns are overwritten on each call, so the caller must
            // supply the full row, not only the changed fields.
            Object[] prmT00JR19 ;
            prmT00JR19 = new Object[] {
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0},
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0},
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0},
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0},
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0},
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0},
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0},
            new Object[] {"@PerEmpJur",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerDigVer",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerEmpAli",SqlDbType.SmallInt,1,0},
            new Object[] {"@PerCodPos",SqlDbType.VarChar,20,0},
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0},
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0},
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0},
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0},
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0},
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0},
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0},
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0},
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For the DELETE T00JR20 (cursor 18), which removes the Person rows with this key. The
            // statement consults none of the tables probed by cursors 22 to 109, so any check
            // against them has to run before it.
            Object[] prmT00JR20 ;
            prmT00JR20 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR21 (cursor 19), a third copy of the Dptos name lookup; cursors 6, 8 and 19
            // all run the same SQL under separate numbers.
            Object[] prmT00JR21 ;
            prmT00JR21 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // For T00JR22 (cursor 20), a third copy of the Ciudad lookup, bound by setParameters
            // case 20 with PerDepMun and then PerMunNac.
            Object[] prmT00JR22 ;
            prmT00JR22 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // For T00JR23 (cursor 21), a third copy of the Barrio lookup; its three Char
            // parameters are bound from parms[0] to parms[5] as three flag-and-value pairs.
            Object[] prmT00JR23 ;
            prmT00JR23 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // For T00JR24 (cursor 22), the first probe that asks whether another table holds a row
            // pointing at this PerConPer, here Tramites through TraPerTra. Each probe takes one
            // Int parameter and uses TOP 1, because one match answers the question. Each reads
            // WITH (NOLOCK), so it does not wait on other transactions but may count a row that is
            // later rolled back.
            Object[] prmT00JR24 ;
            prmT00JR24 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR25 (cursor 23) on AdmPer.AdmDocPer; T00JR26 checks AdmPerPer in the same
            // table. Separate statements probe the two columns, so a person referenced through
            // either one is found.
            Object[] prmT00JR25 ;
            prmT00JR25 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR26 ;
            prmT00JR26 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR27 (cursor 25) on Pensum.PenConPer. It returns the four key columns of the
            // Pensum row, which getResults copies as an int, two strings and an int.
            Object[] prmT00JR27 ;
            prmT00JR27 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR29 (cursor 27) on TmpAfiSa.TmpSalSol. T00JR30 probes TmpSalRet in the same
            // table and returns the same three columns, so cursors 27 and 28 share one getResults
            // layout.
            Object[] prmT00JR28 ;
            prmT00JR28 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR29 ;
            prmT00JR29 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR30 ;
            prmT00JR30 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR31 (cursor 29) on SAFPER, where the probed column SafConPer is also the
            // first column returned.
            Object[] prmT00JR31 ;
            prmT00JR31 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR32 (cursor 30) on RegInst.RegPeReCn, returning RegConReg as one int.
            Object[] prmT00JR32 ;
            prmT00JR32 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR33 ;
            prmT00JR33 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR34 (cursor 32) on ProMan.ManEmpCon; T00JR35 probes ManConCon. Both return
            // EscConEsc and ManConMan as two ints.
            Object[] prmT00JR34 ;
            prmT00JR34 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR35 ;
            prmT00JR35 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR36 (cursor 34) on ProAca.PacConSec; T00JR37 probes PacConRec. Both return
            // only PacCodPac, read as a string of width 8.
            Object[] prmT00JR36 ;
            prmT00JR36 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR37 ;
            prmT00JR37 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR38 (cursor 36) on PerEve. It filters on PerEveCon and returns five columns,
            // the widest probe result in this group.
            Object[] prmT00JR38 ;
            prmT00JR38 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR39 (cursor 37) on MatGru.MagDocCon, returning PrPCodPrP and MaGCodGru.
            Object[] prmT00JR39 ;
            prmT00JR39 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR40 ;
            prmT00JR40 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR41 ;
            prmT00JR41 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR42 (cursor 40) on EntCosDo. It filters on ConDocExt, the same column name
            // T00JR41 uses in ConExtDo, but the tables and the returned columns differ.
            Object[] prmT00JR42 ;
            prmT00JR42 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR43 (cursor 41) on EstGru.EsGPerCon, returning four columns: two strings,
            // then two ints.
            Object[] prmT00JR43 ;
            prmT00JR43 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR44 (cursor 42) on Movimi.MovAsPeCn; T00JR45 and T00JR46 probe MovRePeCn and
            // MovDePeCn. Three statements cover the three Movimi columns that can hold a
            // PerConPer, and each returns MovConMov.
            Object[] prmT00JR44 ;
            prmT00JR44 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR45 ;
            prmT00JR45 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR46 ;
            prmT00JR46 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR47 (cursor 45) on DaAdAl, where the filtered column DAAConPer is also the
            // one returned.
            Object[] prmT00JR47 ;
            prmT00JR47 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR48 (cursor 46) on Provee.PrvVisCon; T00JR49 and T00JR50 cover PrvEnlCon and
            // PrvRepCon. All three return PrvCodPrv, read as a string of width 13.
            Object[] prmT00JR48 ;
            prmT00JR48 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR49 ;
            prmT00JR49 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR50 ;
            prmT00JR50 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR51 (cursor 49) on CoEnEx.CexIdOtTa; T00JR52 probes CexIdOtTe. CexIdeCex is
            // read back with getVarchar, which takes no width.
            Object[] prmT00JR51 ;
            prmT00JR51 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR52 ;
            prmT00JR52 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR53 (cursor 51) on RegIns.RegCodSec; T00JR54 covers RegCodRec. RegIns is a
            // different table from RegInst, which T00JR32 probes.
            Object[] prmT00JR53 ;
            prmT00JR53 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR54 ;
            prmT00JR54 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR55 (cursor 53) on Clasific.ClaPerCon, returning ClaCodClas as a string.
            Object[] prmT00JR55 ;
            prmT00JR55 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR56 ;
            prmT00JR56 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR57 ;
            prmT00JR57 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR58 ;
            prmT00JR58 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR59 ;
            prmT00JR59 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR60 (cursor 58) on AsiCup. It filters on PrpPerCon and returns AsiCupNro,
            // PrPCodPrP and MaGCodGru.
            Object[] prmT00JR60 ;
            prmT00JR60 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR61 ;
            prmT00JR61 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR62 ;
            prmT00JR62 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR63 (cursor 61) on SelNutri. From here on, most probes filter on a column
            // named PerConPer in the other table, but the query shape and the single Int parameter
            // are unchanged.
            Object[] prmT00JR63 ;
            prmT00JR63 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR64 ;
            prmT00JR64 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR65 ;
            prmT00JR65 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR66 ;
            prmT00JR66 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR67 ;
            prmT00JR67 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR68 ;
            prmT00JR68 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR69 ;
            prmT00JR69 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR70 ;
            prmT00JR70 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR71 (cursor 69) on AsiParqu. Both returned columns, PaqCodCup and PaqCodPaq,
            // are strings of width 20.
            Object[] prmT00JR71 ;
            prmT00JR71 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR72 ;
            prmT00JR72 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR73 (cursor 71) on TDiPeEs, returning PerConPer and two columns read back as
            // dates.
            Object[] prmT00JR73 ;
            prmT00JR73 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR74 ;
            prmT00JR74 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR75 ;
            prmT00JR75 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR76 ;
            prmT00JR76 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR77 ;
            prmT00JR77 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR78 ;
            prmT00JR78 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR79 (cursor 77) on ObsPerAl.ObsDocPer; T00JR80 probes PerConPer in the same
            // table. A person found in either column counts.
            Object[] prmT00JR79 ;
            prmT00JR79 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR80 ;
            prmT00JR80 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR81 (cursor 79) on Person1, a separate table from Person, filtering on its
            // PerConPer column.
            Object[] prmT00JR81 ;
            prmT00JR81 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR82 ;
            prmT00JR82 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR83 (cursor 81) on GruFam.GrFPerCon; T00JR84 covers GruFam.PerConPer. Both
            // return PerConPer, GrFPerCon and GrFParent, the last read as a short.
            Object[] prmT00JR83 ;
            prmT00JR83 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR84 ;
            prmT00JR84 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR85 (cursor 83) on FicTec.FicConEnt; T00JR86 covers FicTec.PerConPer. Both
            // return FicCodAlu and PerConPer as a string and an int.
            Object[] prmT00JR85 ;
            prmT00JR85 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR86 ;
            prmT00JR86 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR88 (cursor 86) on EntEmp.EntPerRes; T00JR89 covers EntEmp.PerConPer and
            // returns the same three int columns.
            Object[] prmT00JR87 ;
            prmT00JR87 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR88 ;
            prmT00JR88 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR89 ;
            prmT00JR89 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR90 ;
            prmT00JR90 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR91 ;
            prmT00JR91 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR92 ;
            prmT00JR92 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR93 ;
            prmT00JR93 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR94 ;
            prmT00JR94 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR95 ;
            prmT00JR95 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR96 ;
            prmT00JR96 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR97 ;
            prmT00JR97 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR98 ;
            prmT00JR98 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR99 ;
            prmT00JR99 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR100 ;
            prmT00JR100 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR101 (cursor 99) on CitaDiar, returning PerConPer and CitDiaFec, the latter
            // read as a date.
            Object[] prmT00JR101 ;
            prmT00JR101 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR102 ;
            prmT00JR102 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR103 ;
            prmT00JR103 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR105 (cursor 103) on Alumno.AluConPad. T00JR106, T00JR107 and T00JR108 cover
            // AluConMad, AluConRes and PerConPer. Four statements are needed because an Alumno row
            // can hold the key in any of these columns.
            Object[] prmT00JR104 ;
            prmT00JR104 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR105 ;
            prmT00JR105 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR106 ;
            prmT00JR106 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR107 ;
            prmT00JR107 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR109 (cursor 107) on Almace.AlmDesCon. T00JR110 and T00JR111 cover AlmRecCon
            // and AlmAdmCon, and all three return AlmConAlm.
            Object[] prmT00JR108 ;
            prmT00JR108 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR109 ;
            prmT00JR109 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00JR110 ;
            prmT00JR110 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // For T00JR111 (cursor 109), the last probe. Cursor 110 follows with the full key
            // list, so the probes run from cursor 22 to cursor 109.
            Object[] prmT00JR111 ;
            prmT00JR111 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Empty for T00JR112 (cursor 110), which lists every PerConPer in ascending order with
            // OPTION (FAST 100). With no parameters, setParameters has no case for cursor 110.
            Object[] prmT00JR112 ;
            prmT00JR112 = new Object[] {
            } ;
            // Empty for T00JR113 (cursor 111), the whole TipDoc list ordered by DocDesDoc. Rows
            // with equal descriptions come back in no fixed order among themselves.
            Object[] prmT00JR113 ;
            prmT00JR113 = new Object[] {
            } ;
            // Empty for T00JR114 (cursor 112): every Pais row ordered by PaiNomPai, with the
            // columns aliased PerPaiNac and PerNomPai.
            Object[] prmT00JR114 ;
            prmT00JR114 = new Object[] {
            } ;
            // For T00JR115 (cursor 113): the Dptos rows whose DptoPai equals the chosen PerPaiNac,
            // ordered by name. Under default ANSI null handling, a NULL PerPaiNac matches no row,
            // so the list stays empty until a Pais code is set.
            Object[] prmT00JR115 ;
            prmT00JR115 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // For T00JR116 (cursor 114): the Ciudad rows of one department code. The parameter is
            // named @PerDepNac and filters DptoCod, so the city list follows PerDepNac, not
            // PerDepMun.
            Object[] prmT00JR116 ;
            prmT00JR116 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // For T00JR117 (cursor 115): the Barrio rows of one DptoCod and CiuCod pair, bound
            // from @PerDepNac and then @PerMunNac and ordered by BarDes. Both parts must be given;
            // a NULL in either empties the list.
            Object[] prmT00JR117 ;
            prmT00JR117 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // Empty for T00JR118 (cursor 116), the same TipDoc list as T00JR113 under its own
            // number.
            Object[] prmT00JR118 ;
            prmT00JR118 = new Object[] {
            } ;
            // For T00JR119 (cursor 117), a third copy of the TipDoc code probe.
            Object[] prmT00JR119 ;
            prmT00JR119 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // For T00JR120 (cursor 118), a third copy of the Pais code probe and the last
            // statement in def.
            Object[] prmT00JR120 ;
            prmT00JR120 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // The array position is the cursor number. Selects use the long CursorDef form: name,
            // SQL, parameter array, then a number that is 1 for lookups and probes, 100 for the
            // key list T00JR112 and 0 for the ordered lists. The probes of cursors 22 to 109
            // differ from the other selects only in a final true flag. The INSERT, UPDATE and
            // DELETE use the short form with only SQL, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00JR2", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerFchNac], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb], [PerEmpJur], [PerDigVer], [PerEmpAli], [PerCodPos], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerBarCod], [PerDepNac] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR3", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerFchNac], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb], [PerEmpJur], [PerDigVer], [PerEmpAli], [PerCodPos], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerBarCod], [PerDepNac] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR4", "SELECT [DocCodDoc] AS PerTipDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR5", "SELECT [PaiConPai] AS PerPaiNac FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR6", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR7", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR8", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR9", " SELECT TM1.[PerConPer], TM1.[PerNomCom], TM1.[PerNumDoc], TM1.[PerFchNac], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerTelCel], TM1.[PerPagWeb], T2.[DptoNom] AS PerNomDep, T3.[CiuNom] AS PerNomMun, T4.[BarDes] AS PerBarDes, TM1.[PerEmpJur], TM1.[PerDigVer], TM1.[PerEmpAli], TM1.[PerCodPos], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerBarCod], TM1.[PerDepNac] FROM ((([Person] TM1 WITH (NOLOCK) LEFT JOIN [Dptos] T2 WITH (NOLOCK) ON T2.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T3 WITH (NOLOCK) ON T3.[DptoCod] = TM1.[PerDepMun] AND T3.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerCoDpBa] AND T4.[CiuCod] = TM1.[PerCodMun] AND T4.[BarCod] = TM1.[PerBarCod]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR10", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR11", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR12", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR13", "SELECT [PaiConPai] AS PerPaiNac FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR14", "SELECT [DocCodDoc] AS PerTipDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR15", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR16", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR17", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR18", "INSERT INTO [Person]([PerConPer], [PerNomCom], [PerNumDoc], [PerFchNac], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb], [PerEmpJur], [PerDigVer], [PerEmpAli], [PerCodPos], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerBarCod], [PerDepNac]) VALUES(@PerConPer, @PerNomCom, @PerNumDoc, @PerFchNac, @PerDirecc, @PerTelefo, @PerTelCel, @PerPagWeb, @PerEmpJur, @PerDigVer, @PerEmpAli, @PerCodPos, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerBarCod, @PerDepNac)", GxErrorMask.GX_NOMASK,prmT00JR18)
               ,new CursorDef("T00JR19", "UPDATE [Person] SET [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerFchNac]=@PerFchNac, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerTelCel]=@PerTelCel, [PerPagWeb]=@PerPagWeb, [PerEmpJur]=@PerEmpJur, [PerDigVer]=@PerDigVer, [PerEmpAli]=@PerEmpAli, [PerCodPos]=@PerCodPos, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00JR19)
               ,new CursorDef("T00JR20", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00JR20)
               ,new CursorDef("T00JR21", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR22", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR23", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR24", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR25", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR26", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR27", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR28", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR29", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR30", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR31", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR32", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR33", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR34", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR35", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR36", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR37", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR38", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR38,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR39", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR39,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR40", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR40,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR41", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR41,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR42", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR42,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR43", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR43,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR44", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR44,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR45", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR46", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR47", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR48", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR48,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR49", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR49,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR50", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR50,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR51", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR51,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR52", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR52,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR53", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR53,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR54", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR54,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR55", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR55,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR56", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR56,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR57", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR57,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR58", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR58,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR59", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR59,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR60", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR60,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR61", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR61,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR62", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR62,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR63", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR63,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR64", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR64,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR65", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR65,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR66", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR66,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR67", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR67,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR68", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR68,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR69", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR69,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR70", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR70,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR71", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR71,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR72", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR72,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR73", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR73,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR74", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR74,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR75", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR75,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR76", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR76,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR77", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR77,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR78", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR78,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR79", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR79,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR80", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR80,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR81", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR81,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR82", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR82,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR83", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR83,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR84", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR84,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR85", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR85,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR86", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR86,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR87", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR87,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR88", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR88,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR89", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR89,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR90", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR90,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR91", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR91,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR92", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR92,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR93", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR93,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR94", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR94,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR95", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR95,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR96", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR96,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR97", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR97,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR98", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR98,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR99", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR99,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR100", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR100,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR101", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR101,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR102", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR102,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR103", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR103,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR104", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR104,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR105", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR105,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR106", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR106,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR107", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR107,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR108", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR108,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR109", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR109,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR110", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR110,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR111", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR111,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JR112", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR112,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR113", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR113,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR114", "SELECT [PaiConPai] AS PerPaiNac, [PaiNomPai] AS PerNomPai FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR114,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR115", "SELECT [DptoCod] AS PerDepNac, [DptoNom] AS PerNomDep, [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE [DptoPai] = @PerPaiNac ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR115,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR116", "SELECT [DptoCod] AS PerDepMun, [CiuCod] AS PerMunNac, [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR116,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR117", "SELECT [DptoCod] AS PerCoDpBa, [CiuCod] AS PerCodMun, [BarCod] AS PerBarCod, [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac and [CiuCod] = @PerMunNac ORDER BY [BarDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR117,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR118", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR118,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR119", "SELECT [DocCodDoc] AS PerTipDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR119,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JR120", "SELECT [PaiConPai] AS PerPaiNac FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JR120,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
      /// whose element type must match the cast, or the cast throws InvalidCastException. Columns
      /// are read by 1-based ordinal in SELECT order, so reordering a SELECT list means reordering
      /// these reads. A nullable column is followed by a bool[] slot filled by wasNull for the same
      /// ordinal. Columns with no flag give the caller no way to tell NULL from whatever the getter
      /// returns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No default case: cursors 16, 17 and 18 run INSERT, UPDATE and DELETE and return no
         // rows. Any number without a case leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 use 39 slots. Column 1, the key, goes to buf[0] with no flag,
               // because WHERE [PerConPer] = @PerConPer excludes a NULL key under default ANSI
               // null handling. Every later column n goes to buf[2n-3], with its null flag in
               // buf[2n-2]. Example: PerTelefo, column 6, lands in buf[9] as a long with its flag
               // in buf[10]; PerDepNac, column 20, fills buf[37] and buf[38].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 3);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 2);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 3);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 2);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  // Each case ends in return, since C# does not let control fall from one case
                  // into the next.
                  return;
               // Cursor 1 reads exactly like cursor 0, slot for slot, since T00JR3 differs from
               // T00JR2 only in its lock hint.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 3);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 2);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 3);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 2);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  return;
               // Cursor 2: only the TipDoc code, with no null flag. The WHERE equality excludes a
               // NULL code under default ANSI null handling, so a returned row has one.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 3: the Pais code, read the same way as cursor 2.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 4: CiuNom read at width 40 into buf[0]. buf[1] is true when the Ciudad row
               // exists but its name is NULL, which lets the caller tell a NULL name from an empty
               // one.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 5: BarDes at width 60, with its flag in buf[1].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 6: DptoNom at width 40, with its flag in buf[1].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 7 uses 45 slots for 23 columns, under the same rule as cursor 0: column n
               // goes to buf[2n-3] and its flag to buf[2n-2]. The three names sit at columns 9 to
               // 11, so everything after PerPagWeb moves three places; PerEmpJur is buf[21] here
               // but buf[15] in cursor 0. The name flags are also true when the LEFT JOIN found no
               // matching row.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 2);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 2);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 3);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 3);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 2);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // Cursor 8: the Dptos name, in the same two-slot layout as cursor 6.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 9: the Ciudad name, in the same layout as cursor 4.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 10: the Barrio name at width 60, as in cursor 5.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 11 and 12: the Pais and TipDoc codes with no flags, as in cursors 3 and
               // 2.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 13: the key returned by T00JR15, present only when that key is in Person.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 14: the next higher key from T00JR16; 15 when the given key was 8 and the
               // keys are 3, 8 and 15.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 15: the next lower key from T00JR17; 3 in the same example.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursors 19, 20 and 21 repeat the name reads of cursors 6, 4 and 5, at widths 40,
               // 40 and 60.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 22 begins the probes. Each copies the columns its SELECT returns, in order
               // and with no null flags. The caller's buffers need one slot of the matching type
               // per returned column. Cursors 22, 23 and 24 each return a single int.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 25, Pensum: four slots, in the order PenConPer (int), PenCodPro (width 8),
               // PenCodMod (width 12) and PenCodAsi (int).
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursors 27 and 28, TmpAfiSa: TmpUsuSal and TmpNpcSal as strings of width 20, then
               // TmpSalAlm as an int.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 29, SAFPER: SafConPer and SafSerEco as two ints.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursors 31, 32 and 33 each copy two ints: EscConEsc and EscReACon from ReAdEs,
               // then EscConEsc and ManConMan for the two ProMan probes.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 34 and 35, ProAca: PacCodPac only, as a string of width 8.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  return;
               // Cursor 36, PerEve: five slots, in the order PerEveCon (int), PerFchEve (date),
               // PerGruSer, PerCodInv (width 20) and PerSerGru (int).
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 37, MatGru: PrPCodPrP as an int and MaGCodGru as a string of width 10.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 39, ConExtDo: PrvCodPrv as a string of width 13, then ConDocExt as an int.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 40, EntCosDo: CexIdeCex as a string of width 20, then ConDocExt and
               // EnGDocCon as ints.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 41, EstGru: EsGCodGru and EsGCodMod as strings of width 10 and 12, then
               // EsGConPro and EsGPerAca as ints.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursors 42 to 45 each return one int: MovConMov for the three Movimi probes, then
               // DAAConPer for DaAdAl.
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursors 46, 47 and 48, the Provee probes: PrvCodPrv as a string of width 13.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               // Cursors 49 and 50, CoEnEx: CexIdeCex read with getVarchar, which takes no width,
               // unlike the getString reads around it.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Cursors 51 and 52, RegIns: ResConReg as an int.
               case 51 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 52 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 53, Clasific: ClaCodClas as a string of width 10.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cursors 54, 55 and 56: ChePosNro, CalActNro and AusConAus, one int each.
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 55 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 56 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 57, AuAlCuVe: AuAConPer (int), AuAMatGru (width 20) and AuAPerAca (int).
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 58, AsiCup: AsiCupNro and PrPCodPrP as ints, then MaGCodGru as a string of
               // width 10. The string comes last here but second in cursor 37.
               case 58 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
               // Cursor 59, Articu: AiaAlmCon (int), ArtNroPla (width 20) and AiAConAim (int).
               case 59 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 60, AluEnt: PrvCodPrv (width 13) and AlEConPer (int), the same pair of
               // types as cursor 39.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 61 to 67 each return one int: the single selected column of SelNutri,
               // SelMedic, Pasajero, OftPer, FicDen, ExaFis and DesEspec, in turn.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 63 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 64 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 65 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 66 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 67 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 68, DcoCru: DCrNroDCr as an int and DCrTipDCr as a string of width 10.
               case 68 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // Cursor 69, AsiParqu: PaqCodCup and PaqCodPaq, both strings of width 20, with no
               // int.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 70 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 71, TDiPeEs: PerConPer, then DdiFecEsp and DdiHorINi, both read with
               // getGXDate into DateTime slots.
               case 71 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 72, VehPer: VhiConVhi and PerConPer as two ints, in the SELECT order.
               case 72 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 73, VacPer: PerConPer, then VacCodVac as a string of width 3.
               case 73 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               // Cursor 74, SerPer: PerConPer, then PerNumCta as a string.
               case 74 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Cursors 75 to 78: two ints each, in the SELECT order of SanAlu, Refer and the two
               // ObsPerAl probes. For ObsPerAl that order is ObsPerNro, then PerConPer.
               case 75 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 76 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 77 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 79, Person1: PerConPer as an int and ConTipMov as a short.
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 80 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 81 and 82, GruFam: PerConPer and GrFPerCon as ints, then GrFParent as a
               // short.
               case 81 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 82 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursors 83 and 84, FicTec: FicCodAlu as a string of width 20, then PerConPer as
               // an int.
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 85 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 86 and 87, EntEmp: three ints, PerConPer, EntExpNro and EntConEnt.
               case 86 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 87 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 88, Emplea: EmpConEmp as a string of width 20, then PerConPer.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 89 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 90, DirTra: PerConPer, then PerRecTra as a string.
               case 90 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Cursor 91, DiPeIn: PerConPer (int), DPIDiaDPI (short) and DPIHorIni (date).
               case 91 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 92 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 93 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 94, CoPeEm: PerConPer, then CpeCodCom as a string of width 20. The cursors
               // on either side return two ints.
               case 94 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 95 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 96 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 97 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 98 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 99, CitaDiar: PerConPer and the date CitDiaFec.
               case 99 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               case 100 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 101 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 102 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 103 to 106, the four Alumno probes: AluCodAlu as a string of width 15,
               // then PerConPer. The layout is the same whichever column matched.
               case 103 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 104 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 105 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 106 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 107, 108 and 109, the Almace probes: AlmConAlm as an int.
               case 107 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 108 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 109 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 110: each row of the ascending key list carries only PerConPer, copied to
               // buf[0]. Reading the next row into the same buf overwrites it.
               case 110 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 111, the TipDoc list: DocCodDoc in buf[0] and DocDesDoc (width 50) in
               // buf[1], with its null flag in buf[2].
               case 111 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 112, the Pais list: PerPaiNac, then PerNomPai at width 40 with the name's
               // flag.
               case 112 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 113, the Dptos list: PerDepNac (width 2), PerNomDep (width 40) and DptoPai
               // (int). The last two are each followed by a flag, so there are five slots in all.
               case 113 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Cursor 114, the Ciudad list: the code parts PerDepMun (width 2) and PerMunNac
               // (width 3) without flags, then PerNomMun with its flag.
               case 114 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Cursor 115, the Barrio list: three code parts of widths 2, 3 and 3, then
               // PerBarDes at width 60, with its flag in buf[4].
               case 115 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Cursor 116 repeats the TipDoc list layout of cursor 111.
               case 116 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursors 117 and 118: the TipDoc and Pais codes with no flags, as in cursors 2 and
               // 3.
               case 117 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 118 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values before a statement runs. parms holds pairs: parms[2i] is a bool
      /// and parms[2i+1] the value for parameter i+1. When the bool is true, the value slot is
      /// ignored and a NULL of the declared SqlDbType is bound. Values are unboxed with exact
      /// casts, so a boxed long where an int is expected throws InvalidCastException. Cursors 110,
      /// 111, 112 and 116 take no parameters and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases 0 to 15 bind the lookups, 16 to 18 the writes, 19 to 21 the third name lookups,
         // 22 to 109 the probes, and 113 to 118 the filtered lists and code probes.
         switch ( cursor )
         {
               // Cursor 0: parms {false, 42} binds 42 as parameter 1. parms {true, 0} binds NULL;
               // under default ANSI null handling, [PerConPer] = NULL is never true, so the read
               // returns no row.
               case 0 :
                  // The flag is tested before the value is touched, so when it is true parms[1]
                  // may hold anything, even null, without a cast failing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursors 1, 2 and 3 bind one Int the same way: the key for T00JR3, the TipDoc code
               // for T00JR4 and the Pais code for T00JR5.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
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
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 4, the Ciudad name: PerDepMun from parms[0] and parms[1] as parameter 1,
               // and PerMunNac from parms[2] and parms[3] as parameter 2. Each part has its own
               // flag, so one can be NULL while the other is set; the lookup then finds no row.
               case 4 :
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
                  return;
               // Cursor 5, the Barrio name: three Char parts from parms[0] to parms[5], in the
               // order PerCoDpBa, PerCodMun, PerBarCod declared in prmT00JR7.
               case 5 :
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Cursor 6: the single PerDepNac code for the Dptos lookup, bound as Char.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 7: the key for the joined read T00JR9.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursors 8, 9 and 10 bind the Dptos, Ciudad and Barrio keys exactly as cursors 6,
               // 4 and 5 do.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 9 :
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
                  return;
               case 10 :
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Cursors 11 to 15 each bind one Int: the Pais and TipDoc codes, then the key for
               // the existence, next and previous queries. For cursors 14 and 15 the bound key
               // need not exist in Person; T00JR16 and T00JR17 only compare against it.
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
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
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 16, the INSERT: forty slots for twenty parameters, with parameter k taking
               // its flag from parms[2k-2] and its value from parms[2k-1]. Example: PerFchNac is
               // parameter 4, so it uses parms[6] and parms[7]; PerDepNac, parameter 20, uses
               // parms[38] and parms[39].
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // PerFchNac is unboxed as DateTime and bound as DateTime; when its flag is set,
                  // a NULL typed DateTime goes instead.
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  // PerTelefo: the NULL carries SqlDbType.Decimal, as declared in prmT00JR18, but
                  // a present value is unboxed as long. The caller must therefore box a long; a
                  // boxed int would throw InvalidCastException.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // A long holds any 12-digit value, while ten digits such as 6012345678
                     // already exceed int's maximum of 2,147,483,647.
                     stmt.SetParameter(6, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  // PerEmpJur, PerDigVer and PerEmpAli are unboxed as short, matching their
                  // SmallInt declaration.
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
                  // PerCodPos is the only VarChar parameter, so its NULL is typed VarChar rather
                  // than Char.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  // PerTipDoc and PerPaiNac are Int codes; the Char code parts for the Ciudad,
                  // Barrio and Dptos lookups follow.
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[25]);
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
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  return;
               // Cursor 17, the UPDATE, uses the same forty-slot scheme, but parameter 1 is
               // PerNomCom and the key moves to parameter 20. Every field therefore sits one pair
               // earlier than in cursor 16. Example: PerFchNac is parameter 3 here, using parms[4]
               // and parms[5].
               case 17 :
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
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  // PerTelefo again: the NULL is typed Decimal, and the value is unboxed as long.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The three SmallInt fields are unboxed as short, one pair earlier than in
                     // cursor 16.
                     stmt.SetParameter(8, (short)parms[15]);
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
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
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
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  // The key for the WHERE clause. If its flag is true, the UPDATE matches no row
                  // under default ANSI null handling and changes nothing.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[39]);
                  }
                  return;
               // Cursor 18, the DELETE: the key only. In SQL, a DELETE that matches no row removes
               // nothing and is not an error.
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 19: one Char code for the Dptos lookup T00JR21.
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 20: the PerDepMun and PerMunNac pair for T00JR22, bound as in case 4.
               case 20 :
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
                  return;
               // Cursor 21: the three Barrio code parts for T00JR23, bound as in case 5.
               case 21 :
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Cursors 22 to 109 each bind the one Int person key to the probed column; only the
               // column in the SQL differs. A key whose flag is set binds NULL, and no probe can
               // then match.
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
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
               // Cursor 25, the Pensum probe: the key is compared with PenConPer.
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
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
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
               case 30 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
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
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 35 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 36, the PerEve probe: the key is compared with PerEveCon.
               case 36 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 37 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 38 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 40 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 41 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 42 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 43 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursors 42, 43 and 44 bind the same key against the three Movimi columns in turn.
               case 44 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 45 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 46 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 47 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 48 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 49 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 50 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 51 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 52 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 53 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 54 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 55 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 56 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 57 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 58 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 59 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 60 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 61 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 62 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 63 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 64 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 65 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 66 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 67 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 68 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 69 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 70 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 71 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 72 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 73 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 74 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 75 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 76 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 77 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 78 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 79 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 80 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 81 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 82 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 83 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 84 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 85 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 86 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 87 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 88 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 89 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 90 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 91 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 92 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 93 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 94 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 95 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 96 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 97 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 98 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 99 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 100 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 101 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 102 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 103 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursors 103 to 106 bind the same key against the four Alumno columns, AluConPad,
               // AluConMad, AluConRes and PerConPer.
               case 104 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 105 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 106 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 107 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 108 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 109 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 113: the PerPaiNac code that filters the Dptos list on DptoPai.
               case 113 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 114: the department code for the Ciudad list, passed as @PerDepNac.
               case 114 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 115: the department code, then the city code, for the Barrio list, from
               // parms[0] and parms[1] and then parms[2] and parms[3]. Swapping them would compare
               // DptoCod with a city code.
               case 115 :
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
                  return;
               // Cursor 117: the TipDoc code to probe. Cursor 116, just before it, takes no
               // parameter and has no case.
               case 117 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 118: the Pais code to probe, the last case.
               case 118 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
         }
      }

   }

}
