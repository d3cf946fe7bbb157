/*
 * Holds the SQL Server statements used for suppliers and maps cursor numbers to the code that
 * binds their parameters and reads their rows. getCursors has cursorDefinitions fill the static
 * def array once. It then wraps each definition in a ForEachCursor for queries, or in an
 * UpdateCursor for the INSERT, UPDATE and DELETE statements at positions 24 to 26 and 49 to 51.
 * For a given number the data layer calls setParameters to bind values from parms, and getResults
 * to copy each fetched row into buf. The number is the only link between these, so a statement
 * must keep the same position in def, in getCursors and in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tproentext: the supplier in Provee (keyed by PrvCodPrv), its capital shares
   /// in Provee1 (keyed by the supplier and PrvTipCap; PrvSumPor is their sum), the names of its
   /// departments and cities (Dptos, Ciudad) and of its representative, contact and visitor
   /// (Person), and the checks that no row of another table refers to a supplier being deleted.
   /// The positions follow the cursor numbers the screen passes to pr_default.
   /// </summary>
   public class tproentext__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them wrap the same
      /// CursorDef instances held in the static def. Each call runs cursorDefinitions first, so
      /// this method never reads def before it has been built.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before the array below is built: on the first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Entry n wraps def[n], so a cursor number names the same statement here, in
         // cursorDefinitions and in both switches. The six UpdateCursor entries hold the
         // statements that change data and return no rows: 24 to 26 act on Provee and 49 to 51 on
         // Provee1. That is why getResults has no case for them. Adding or removing a statement
         // shifts every later number in all four places.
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
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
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
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the class. It stays null until
      /// cursorDefinitions first runs, then holds the 55 definitions indexed by cursor number.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the statements. Each parameter entry is {name,
      /// SqlDbType, size, scale}, and the name matches a placeholder in the SQL text. setParameters
      /// binds by position starting at 1, so value 1 of a case goes to the first entry of the
      /// matching array, value 2 to the second, and so on. The order of entries therefore has to
      /// follow the order the cases bind in.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only a call that finds def null builds anything; later calls leave the existing
         // definitions in place and reuse them.
         if ( def == null )
         {
            // Key of one Provee1 row, supplier code and then PrvTipCap, for T00C22 at position 0,
            // which reads that row WITH (UPDLOCK). On SQL Server that hint holds update locks on
            // the rows read until the transaction ends. The row can then be changed afterwards
            // without another session changing it in between.
            Object[] prmT00C22 ;
            prmT00C22 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Same two keys for T00C23 at position 1, the same read WITH (NOLOCK). That hint takes
            // no shared locks and may see rows other sessions have not yet committed, so nothing
            // read here is protected from later change.
            Object[] prmT00C23 ;
            prmT00C23 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Supplier code alone for T00C24 at position 2, which fetches all 36 columns of one
            // Provee row WITH (UPDLOCK). getResults spreads those columns over buf[0] to buf[70].
            Object[] prmT00C24 ;
            prmT00C24 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Same key for T00C25 at position 3, the same 36-column read WITH (NOLOCK). Positions
            // 2 and 3 share one case in both switches, so their column lists must stay identical.
            Object[] prmT00C25 ;
            prmT00C25 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Department and city codes for T00C26 at position 4, which returns the Ciudad name
            // for PrvStaUno and PrvCitCod as PrvCitDes. The WHERE matches both DptoCod and CiuCod,
            // so a city code alone does not pick a row.
            Object[] prmT00C26 ;
            prmT00C26 = new Object[] {
            new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
            } ;
            // The second city pair of the supplier, PrvDepUno and PrvCiuCod, for T00C27 at
            // position 5. It reads the same Ciudad column as position 4 but returns it as
            // PrvCiuNom. The two pairs are separate Provee columns, so each needs its own lookup.
            Object[] prmT00C27 ;
            prmT00C27 = new Object[] {
            new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
            } ;
            // Department code PrvStaCod for T00C28 at position 6, which returns DptoNom as
            // PrvStaDes. setParameters binds it through the shared single-Char case, the same one
            // used for the 13-character supplier code.
            Object[] prmT00C28 ;
            prmT00C28 = new Object[] {
            new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
            } ;
            // PrvDepCod for T00C29 at position 7, which returns the same Dptos name as PrvDepNom.
            // A code that no department has yields no row.
            Object[] prmT00C29 ;
            prmT00C29 = new Object[] {
            new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
            } ;
            // Person number PrvRepCon, an Int, for T00C210 at position 8. The query returns the
            // representative's document number and full name as PrvRepCod and PrvRepNom.
            Object[] prmT00C210 ;
            prmT00C210 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            // PrvEnlCon for T00C211 at position 9, the same Person lookup for the contact,
            // returned as PrvEnlCod and PrvEnlNom.
            Object[] prmT00C211 ;
            prmT00C211 = new Object[] {
            new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
            } ;
            // PrvVisCon for T00C212 at position 10, the same lookup for the visitor. Positions 8,
            // 9 and 10 share one case in getResults, which reads a 15-character document and a
            // 40-character name.
            Object[] prmT00C212 ;
            prmT00C212 = new Object[] {
            new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
            } ;
            // Supplier code for T00C214 at position 11, the total of PrvPorCap over the supplier's
            // Provee1 rows, read WITH (UPDLOCK). The inner query groups all Provee1 rows by
            // supplier, and the outer WHERE keeps only this supplier's group. Shares of 40 and 60
            // give 100. If every share is null, SUM is null and COALESCE turns it into 0. A
            // supplier with no Provee1 row gives no row at all.
            Object[] prmT00C214 ;
            prmT00C214 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Supplier code for T00C216 at position 12, the one query that loads the whole screen
            // in a single row. It joins Provee to two Dptos, two Ciudad and three Person aliases,
            // plus the grouped share total. Every join is LEFT, so a missing department, city or
            // person leaves only those names null. A supplier without shares still gets a row,
            // with PrvSumPor 0 through COALESCE.
            Object[] prmT00C216 ;
            prmT00C216 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Supplier code for T00C218 at position 13, the same share total as position 11 but
            // WITH (NOLOCK). It neither waits for nor holds locks on Provee1.
            Object[] prmT00C218 ;
            prmT00C218 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Positions 14 to 20 (T00C219 to T00C225) repeat the lookups of positions 6, 4, 8, 9,
            // 7, 5 and 10, in that order. This array holds PrvStaCod for the first of them, the
            // department named as PrvStaDes.
            Object[] prmT00C219 ;
            prmT00C219 = new Object[] {
            new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
            } ;
            // PrvStaUno and PrvCitCod for position 15. They are bound as two separate nullable
            // Char values, so one can be null while the other is set. A NULL never satisfies the
            // equality in the WHERE, so a null code gives no name.
            Object[] prmT00C220 ;
            prmT00C220 = new Object[] {
            new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
            } ;
            // PrvRepCon for position 16. A null person number is bound with setNull as
            // SqlDbType.Int and then matches no Person row.
            Object[] prmT00C221 ;
            prmT00C221 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            // PrvEnlCon for position 17, the contact lookup again.
            Object[] prmT00C222 ;
            prmT00C222 = new Object[] {
            new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
            } ;
            // PrvDepCod for position 18, the same department name as position 7.
            Object[] prmT00C223 ;
            prmT00C223 = new Object[] {
            new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
            } ;
            // PrvDepUno and PrvCiuCod for position 19, the same city name as position 5.
            Object[] prmT00C224 ;
            prmT00C224 = new Object[] {
            new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
            } ;
            // PrvVisCon for position 20, the last of the second set of lookups.
            Object[] prmT00C225 ;
            prmT00C225 = new Object[] {
            new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
            } ;
            // Supplier code for T00C226 at position 21, which returns the code only if a Provee
            // row has it; an empty result means the code is not in use. OPTION (FAST 1) asks the
            // SQL Server optimizer for a plan that delivers the first row quickly.
            Object[] prmT00C226 ;
            prmT00C226 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Current code for T00C227 at position 22, which finds the next supplier in code
            // order: TOP 1 of the greater codes, ascending. With codes A, B and C and B current,
            // it returns C; from C it returns no row. The codes are Char, so the order is text
            // order under the column's collation, not numeric order.
            Object[] prmT00C227 ;
            prmT00C227 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Current code for T00C228 at position 23, which finds the previous supplier: TOP 1 of
            // the smaller codes, in descending order. From B it returns A; from A it returns
            // nothing.
            Object[] prmT00C228 ;
            prmT00C228 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // All 36 Provee columns for the INSERT T00C229 at position 24, in the order of its
            // column list. Case 24 of setParameters expects 72 entries in parms, a null flag and
            // then a value for each column. Column n takes parms[2n-2] and parms[2n-1], so
            // PrvCapSoc, column 21, uses parms[40] and parms[41].
            Object[] prmT00C229 ;
            prmT00C229 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvEstPrv",SqlDbType.Char,1,0} ,
            new Object[] {"@PrvNomPrv",SqlDbType.Char,60,0} ,
            new Object[] {"@PrvPrvPrv",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvMovEst",SqlDbType.Char,20,0} ,
            new Object[] {"@PrvEmpAfi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvEntExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvProMic",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvClaSoc",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PrvTipPrv",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvPerEnl",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvComEnl",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PrvPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PrvActPrv",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PrvTipAct",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvFecCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PrvNumEsc",SqlDbType.Char,10,0} ,
            new Object[] {"@PrvNumFol",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvNumNot",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PrvCamCom",SqlDbType.Char,20,0} ,
            new Object[] {"@PrvCapSoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@PrvActTot",SqlDbType.Decimal,15,0} ,
            new Object[] {"@PrvPerOcu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrvSucNal",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PrvFecVis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PrvConCep",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PrvObsErv",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCitCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PrvStaCod",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvDepCod",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
            } ;
            // Parameters of the UPDATE T00C230 at position 25. The 35 non-key columns come first
            // and the supplier code comes last, because the code appears only in the WHERE. This
            // statement therefore never changes PrvCodPrv itself.
            Object[] prmT00C230 ;
            prmT00C230 = new Object[] {
            new Object[] {"@PrvEstPrv",SqlDbType.Char,1,0} ,
            new Object[] {"@PrvNomPrv",SqlDbType.Char,60,0} ,
            new Object[] {"@PrvPrvPrv",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvMovEst",SqlDbType.Char,20,0} ,
            new Object[] {"@PrvEmpAfi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvEntExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvProMic",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvClaSoc",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PrvTipPrv",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvPerEnl",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvComEnl",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PrvPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PrvActPrv",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PrvTipAct",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvFecCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PrvNumEsc",SqlDbType.Char,10,0} ,
            new Object[] {"@PrvNumFol",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvNumNot",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PrvCamCom",SqlDbType.Char,20,0} ,
            new Object[] {"@PrvCapSoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@PrvActTot",SqlDbType.Decimal,15,0} ,
            new Object[] {"@PrvPerOcu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrvSucNal",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PrvFecVis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PrvConCep",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PrvObsErv",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCitCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PrvStaCod",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvDepCod",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvVisCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Supplier code for the DELETE T00C231 at position 26. It removes only the Provee row;
            // Provee1 rows are deleted one at a time by position 51.
            Object[] prmT00C231 ;
            prmT00C231 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Supplier code for T00C233 at position 27, a third copy of the NOLOCK share total.
            // Like the others, it returns no row when the supplier has no Provee1 rows.
            Object[] prmT00C233 ;
            prmT00C233 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Positions 28 to 34 (T00C234 to T00C240) are a third set of the same seven lookups,
            // in the same order as positions 14 to 20, and share their cases in both switches.
            // This array is PrvStaCod for position 28.
            Object[] prmT00C234 ;
            prmT00C234 = new Object[] {
            new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
            } ;
            // PrvStaUno and PrvCitCod for position 29, the city named as PrvCitDes.
            Object[] prmT00C235 ;
            prmT00C235 = new Object[] {
            new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
            } ;
            // PrvRepCon for position 30, the representative.
            Object[] prmT00C236 ;
            prmT00C236 = new Object[] {
            new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
            } ;
            // PrvEnlCon for position 31, the contact.
            Object[] prmT00C237 ;
            prmT00C237 = new Object[] {
            new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
            } ;
            // PrvDepCod for position 32, the department named as PrvDepNom.
            Object[] prmT00C238 ;
            prmT00C238 = new Object[] {
            new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
            } ;
            // PrvDepUno and PrvCiuCod for position 33, the city named as PrvCiuNom.
            Object[] prmT00C239 ;
            prmT00C239 = new Object[] {
            new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
            new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
            } ;
            // PrvVisCon for position 34, the visitor, closing the third set of lookups.
            Object[] prmT00C240 ;
            prmT00C240 = new Object[] {
            new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
            } ;
            // Supplier code for T00C241 at position 35, which searches Vehiculo on the column
            // PrvCodTra, not PrvCodPrv. TOP 1 stops at the first match, so the result only shows
            // whether such a row exists, with its VehPlaVeh as the single value read back.
            Object[] prmT00C241 ;
            prmT00C241 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 36 returns the first CoEnEx row that holds the supplier code, read back as
            // CexIdeCex.
            Object[] prmT00C242 ;
            prmT00C242 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 37 returns the first Movimi row for the supplier; its MovConMov is read as
            // an Int.
            Object[] prmT00C243 ;
            prmT00C243 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Positions 38 to 45 (T00C244 to T00C251) check RefCom, ProveeGru, ProveePro,
            // ProveeMog, ConExtDo, ProveeCor, ProveeCom and AluEnt in the same way. Each returns
            // the two columns of its first matching row. All of them bind just the code, through
            // the single-Char case of setParameters.
            Object[] prmT00C244 ;
            prmT00C244 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 39 looks in ProveeGru; the row read back holds the code and PrvGruCon.
            Object[] prmT00C245 ;
            prmT00C245 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 40 looks in ProveePro; the row read back holds the code and ProConPro.
            Object[] prmT00C246 ;
            prmT00C246 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 41 looks in ProveeMog; its SELECT lists MogCodMog before the code.
            Object[] prmT00C247 ;
            prmT00C247 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 42 looks in ConExtDo; the row read back holds the code and ConDocExt.
            Object[] prmT00C248 ;
            prmT00C248 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 43 looks in ProveeCor; the row read back holds the code and PrvCorCon.
            Object[] prmT00C249 ;
            prmT00C249 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 44 looks in ProveeCom; its SELECT lists ComPrvcod before the code.
            Object[] prmT00C250 ;
            prmT00C250 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Position 45 looks in AluEnt; the row read back holds the code and AlEConPer.
            Object[] prmT00C251 ;
            prmT00C251 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Empty because T00C252 at position 46 reads every supplier code in order, with no
            // WHERE. The 100 after its parameter array matches its OPTION (FAST 100).
            // setParameters has no case for this position, since there is nothing to bind.
            Object[] prmT00C252 ;
            prmT00C252 = new Object[] {
            } ;
            // Code and PrvTipCap for T00C253 at position 47, which reads the same three Provee1
            // columns as positions 0 and 1 and shares their case in getResults. It adds a sort on
            // both keys, and the 11 after its parameter array matches its OPTION (FAST 11).
            Object[] prmT00C253 ;
            prmT00C253 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Same keys for T00C254 at position 48. It returns only the two key columns, so it
            // tells whether that share row exists without reading PrvPorCap.
            Object[] prmT00C254 ;
            prmT00C254 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Columns of the Provee1 INSERT T00C255 at position 49. In setParameters the code and
            // PrvPorCap each take a null flag and a value, while PrvTipCap takes a plain value.
            // parms is therefore laid out as flag, code, PrvTipCap, flag, PrvPorCap: five entries
            // in all.
            Object[] prmT00C255 ;
            prmT00C255 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrvPorCap",SqlDbType.SmallInt,3,0}
            } ;
            // The UPDATE T00C256 at position 50 changes only PrvPorCap, so that comes first and
            // the two keys follow for the WHERE. parms is laid out as flag, PrvPorCap, flag, code,
            // PrvTipCap.
            Object[] prmT00C256 ;
            prmT00C256 = new Object[] {
            new Object[] {"@PrvPorCap",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Keys for the Provee1 DELETE T00C257 at position 51, bound like positions 0 and 1
            // through their shared case.
            Object[] prmT00C257 ;
            prmT00C257 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@PrvTipCap",SqlDbType.SmallInt,1,0}
            } ;
            // Supplier code for T00C258 at position 52, which lists every share type of one
            // supplier in PrvTipCap order. getResults reads back only the code and PrvTipCap.
            Object[] prmT00C258 ;
            prmT00C258 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // T00C259 and T00C260 (positions 53 and 54) list every department ordered by name and
            // take no parameters. Both arrays are therefore empty, and setParameters has no case
            // for them.
            Object[] prmT00C259 ;
            prmT00C259 = new Object[] {
            } ;
            // Second empty array, for T00C260 at position 54, which repeats the department list of
            // position 53.
            Object[] prmT00C260 ;
            prmT00C260 = new Object[] {
            } ;
            // Array order is the cursor number, so the first definition is position 0. Queries use
            // the long constructor, which takes the parameter array and then a number: 100 or 11
            // where the SQL has that FAST hint, and 1 otherwise. They also pass
            // GxCacheFrequency.OFF. The short three-argument form is used only for the INSERT,
            // UPDATE and DELETE statements. Only T00C227 and T00C228 end with true,true; every
            // other query ends with true,false.
            def= new CursorDef[] {
                new CursorDef("T00C22", "SELECT [PrvCodPrv], [PrvTipCap], [PrvPorCap] FROM [Provee1] WITH (UPDLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [PrvTipCap] = @PrvTipCap ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C23", "SELECT [PrvCodPrv], [PrvTipCap], [PrvPorCap] FROM [Provee1] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [PrvTipCap] = @PrvTipCap ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C24", "SELECT [PrvCodPrv], [PrvEstPrv], [PrvNomPrv], [PrvPrvPrv], [PrvMovEst], [PrvEmpAfi], [PrvEntExt], [PrvProMic], [PrvClaSoc], [PrvTipPrv], [PrvPerEnl], [PrvComEnl], [PrvPagWeb], [PrvActPrv], [PrvTipAct], [PrvFecCon], [PrvNumEsc], [PrvNumFol], [PrvNumNot], [PrvCamCom], [PrvCapSoc], [PrvActTot], [PrvPerOcu], [PrvSucNal], [PrvFecVis], [PrvConCep], [PrvObsErv], [PrvStaUno], [PrvCitCod], [PrvDepUno], [PrvCiuCod], [PrvStaCod], [PrvDepCod], [PrvRepCon], [PrvEnlCon], [PrvVisCon] FROM [Provee] WITH (UPDLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C25", "SELECT [PrvCodPrv], [PrvEstPrv], [PrvNomPrv], [PrvPrvPrv], [PrvMovEst], [PrvEmpAfi], [PrvEntExt], [PrvProMic], [PrvClaSoc], [PrvTipPrv], [PrvPerEnl], [PrvComEnl], [PrvPagWeb], [PrvActPrv], [PrvTipAct], [PrvFecCon], [PrvNumEsc], [PrvNumFol], [PrvNumNot], [PrvCamCom], [PrvCapSoc], [PrvActTot], [PrvPerOcu], [PrvSucNal], [PrvFecVis], [PrvConCep], [PrvObsErv], [PrvStaUno], [PrvCitCod], [PrvDepUno], [PrvCiuCod], [PrvStaCod], [PrvDepCod], [PrvRepCon], [PrvEnlCon], [PrvVisCon] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C26", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C27", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C28", "SELECT [DptoNom] AS PrvStaDes FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C29", "SELECT [DptoNom] AS PrvDepNom FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C210", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C210,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C211", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C212", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C212,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C214", "SELECT COALESCE( T1.[PrvSumPor], 0) AS PrvSumPor FROM (SELECT SUM([PrvPorCap]) AS PrvSumPor, [PrvCodPrv] FROM [Provee1] WITH (UPDLOCK) GROUP BY [PrvCodPrv] ) T1 WHERE T1.[PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C214,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C216", "SELECT TM1.[PrvCodPrv], TM1.[PrvEstPrv], TM1.[PrvNomPrv], TM1.[PrvPrvPrv], TM1.[PrvMovEst], TM1.[PrvEmpAfi], TM1.[PrvEntExt], TM1.[PrvProMic], TM1.[PrvClaSoc], T2.[DptoNom] AS PrvStaDes, T3.[CiuNom] AS PrvCitDes, TM1.[PrvTipPrv], T4.[PerNumDoc] AS PrvRepCod, T4.[PerNomCom] AS PrvRepNom, T5.[PerNumDoc] AS PrvEnlCod, T5.[PerNomCom] AS PrvEnlNom, TM1.[PrvPerEnl], TM1.[PrvComEnl], TM1.[PrvPagWeb], TM1.[PrvActPrv], TM1.[PrvTipAct], TM1.[PrvFecCon], TM1.[PrvNumEsc], TM1.[PrvNumFol], TM1.[PrvNumNot], TM1.[PrvCamCom], T6.[DptoNom] AS PrvDepNom, T7.[CiuNom] AS PrvCiuNom, TM1.[PrvCapSoc], TM1.[PrvActTot], TM1.[PrvPerOcu], TM1.[PrvSucNal], TM1.[PrvFecVis], T8.[PerNumDoc] AS PrvVisCod, T8.[PerNomCom] AS PrvVisNom, TM1.[PrvConCep], TM1.[PrvObsErv], TM1.[PrvStaUno], TM1.[PrvCitCod], TM1.[PrvDepUno], TM1.[PrvCiuCod], TM1.[PrvStaCod], TM1.[PrvDepCod], TM1.[PrvRepCon], TM1.[PrvEnlCon], TM1.[PrvVisCon], COALESCE( T9.[PrvSumPor], 0) AS PrvSumPor FROM (((((((([Provee] TM1 WITH (NOLOCK) LEFT JOIN [Dptos] T2 WITH (NOLOCK) ON T2.[DptoCod] = TM1.[PrvStaCod]) LEFT JOIN [Ciudad] T3 WITH (NOLOCK) ON T3.[DptoCod] = TM1.[PrvStaUno] AND T3.[CiuCod] = TM1.[PrvCitCod]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[PrvRepCon]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[PrvEnlCon]) LEFT JOIN [Dptos] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PrvDepCod]) LEFT JOIN [Ciudad] T7 WITH (NOLOCK) ON T7.[DptoCod] = TM1.[PrvDepUno] AND T7.[CiuCod] = TM1.[PrvCiuCod]) LEFT JOIN [Person] T8 WITH (NOLOCK) ON T8.[PerConPer] = TM1.[PrvVisCon]) LEFT JOIN (SELECT SUM([PrvPorCap]) AS PrvSumPor, [PrvCodPrv] FROM [Provee1] WITH (NOLOCK) GROUP BY [PrvCodPrv] ) T9 ON T9.[PrvCodPrv] = TM1.[PrvCodPrv]) WHERE TM1.[PrvCodPrv] = @PrvCodPrv ORDER BY TM1.[PrvCodPrv]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C216,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C218", "SELECT COALESCE( T1.[PrvSumPor], 0) AS PrvSumPor FROM (SELECT SUM([PrvPorCap]) AS PrvSumPor, [PrvCodPrv] FROM [Provee1] WITH (NOLOCK) GROUP BY [PrvCodPrv] ) T1 WHERE T1.[PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C218,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C219", "SELECT [DptoNom] AS PrvStaDes FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C219,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C220", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C220,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C221", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C221,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C222", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C223", "SELECT [DptoNom] AS PrvDepNom FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C223,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C224", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C225", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C225,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C226", "SELECT [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C226,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C227", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE ( [PrvCodPrv] > @PrvCodPrv) ORDER BY [PrvCodPrv]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C227,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C228", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE ( [PrvCodPrv] < @PrvCodPrv) ORDER BY [PrvCodPrv] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C228,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C229", "INSERT INTO [Provee]([PrvCodPrv], [PrvEstPrv], [PrvNomPrv], [PrvPrvPrv], [PrvMovEst], [PrvEmpAfi], [PrvEntExt], [PrvProMic], [PrvClaSoc], [PrvTipPrv], [PrvPerEnl], [PrvComEnl], [PrvPagWeb], [PrvActPrv], [PrvTipAct], [PrvFecCon], [PrvNumEsc], [PrvNumFol], [PrvNumNot], [PrvCamCom], [PrvCapSoc], [PrvActTot], [PrvPerOcu], [PrvSucNal], [PrvFecVis], [PrvConCep], [PrvObsErv], [PrvStaUno], [PrvCitCod], [PrvDepUno], [PrvCiuCod], [PrvStaCod], [PrvDepCod], [PrvRepCon], [PrvEnlCon], [PrvVisCon]) VALUES(@PrvCodPrv, @PrvEstPrv, @PrvNomPrv, @PrvPrvPrv, @PrvMovEst, @PrvEmpAfi, @PrvEntExt, @PrvProMic, @PrvClaSoc, @PrvTipPrv, @PrvPerEnl, @PrvComEnl, @PrvPagWeb, @PrvActPrv, @PrvTipAct, @PrvFecCon, @PrvNumEsc, @PrvNumFol, @PrvNumNot, @PrvCamCom, @PrvCapSoc, @PrvActTot, @PrvPerOcu, @PrvSucNal, @PrvFecVis, @PrvConCep, @PrvObsErv, @PrvStaUno, @PrvCitCod, @PrvDepUno, @PrvCiuCod, @PrvStaCod, @PrvDepCod, @PrvRepCon, @PrvEnlCon, @PrvVisCon)", GxErrorMask.GX_NOMASK,prmT00C229)
               ,new CursorDef("T00C230", "UPDATE [Provee] SET [PrvEstPrv]=@PrvEstPrv, [PrvNomPrv]=@PrvNomPrv, [PrvPrvPrv]=@PrvPrvPrv, [PrvMovEst]=@PrvMovEst, [PrvEmpAfi]=@PrvEmpAfi, [PrvEntExt]=@PrvEntExt, [PrvProMic]=@PrvProMic, [PrvClaSoc]=@PrvClaSoc, [PrvTipPrv]=@PrvTipPrv, [PrvPerEnl]=@PrvPerEnl, [PrvComEnl]=@PrvComEnl, [PrvPagWeb]=@PrvPagWeb, [PrvActPrv]=@PrvActPrv, [PrvTipAct]=@PrvTipAct, [PrvFecCon]=@PrvFecCon, [PrvNumEsc]=@PrvNumEsc, [PrvNumFol]=@PrvNumFol, [PrvNumNot]=@PrvNumNot, [PrvCamCom]=@PrvCamCom, [PrvCapSoc]=@PrvCapSoc, [PrvActTot]=@PrvActTot, [PrvPerOcu]=@PrvPerOcu, [PrvSucNal]=@PrvSucNal, [PrvFecVis]=@PrvFecVis, [PrvConCep]=@PrvConCep, [PrvObsErv]=@PrvObsErv, [PrvStaUno]=@PrvStaUno, [PrvCitCod]=@PrvCitCod, [PrvDepUno]=@PrvDepUno, [PrvCiuCod]=@PrvCiuCod, [PrvStaCod]=@PrvStaCod, [PrvDepCod]=@PrvDepCod, [PrvRepCon]=@PrvRepCon, [PrvEnlCon]=@PrvEnlCon, [PrvVisCon]=@PrvVisCon  WHERE [PrvCodPrv] = @PrvCodPrv", GxErrorMask.GX_NOMASK,prmT00C230)
               ,new CursorDef("T00C231", "DELETE FROM [Provee]  WHERE [PrvCodPrv] = @PrvCodPrv", GxErrorMask.GX_NOMASK,prmT00C231)
               ,new CursorDef("T00C233", "SELECT COALESCE( T1.[PrvSumPor], 0) AS PrvSumPor FROM (SELECT SUM([PrvPorCap]) AS PrvSumPor, [PrvCodPrv] FROM [Provee1] WITH (NOLOCK) GROUP BY [PrvCodPrv] ) T1 WHERE T1.[PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C233,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C234", "SELECT [DptoNom] AS PrvStaDes FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C234,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C235", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C235,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C236", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C236,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C237", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C237,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C238", "SELECT [DptoNom] AS PrvDepNom FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C238,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C239", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C239,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C240", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C240,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C241", "SELECT TOP 1 [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [PrvCodTra] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C241,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C242", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C242,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C243", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C243,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C244", "SELECT TOP 1 [PrvCodPrv], [PrvRecCon] FROM [RefCom] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C244,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C245", "SELECT TOP 1 [PrvCodPrv], [PrvGruCon] FROM [ProveeGru] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C245,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C246", "SELECT TOP 1 [PrvCodPrv], [ProConPro] FROM [ProveePro] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C246,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C247", "SELECT TOP 1 [MogCodMog], [PrvCodPrv] FROM [ProveeMog] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C247,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C248", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C248,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C249", "SELECT TOP 1 [PrvCodPrv], [PrvCorCon] FROM [ProveeCor] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C249,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C250", "SELECT TOP 1 [ComPrvcod], [PrvCodPrv] FROM [ProveeCom] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C250,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C251", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C251,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C252", "SELECT [PrvCodPrv] FROM [Provee] WITH (NOLOCK) ORDER BY [PrvCodPrv]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C252,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C253", "SELECT [PrvCodPrv], [PrvTipCap], [PrvPorCap] FROM [Provee1] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv and [PrvTipCap] = @PrvTipCap ORDER BY [PrvCodPrv], [PrvTipCap]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C253,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C254", "SELECT [PrvCodPrv], [PrvTipCap] FROM [Provee1] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [PrvTipCap] = @PrvTipCap ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C254,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C255", "INSERT INTO [Provee1]([PrvCodPrv], [PrvTipCap], [PrvPorCap]) VALUES(@PrvCodPrv, @PrvTipCap, @PrvPorCap)", GxErrorMask.GX_NOMASK,prmT00C255)
               ,new CursorDef("T00C256", "UPDATE [Provee1] SET [PrvPorCap]=@PrvPorCap  WHERE [PrvCodPrv] = @PrvCodPrv AND [PrvTipCap] = @PrvTipCap", GxErrorMask.GX_NOMASK,prmT00C256)
               ,new CursorDef("T00C257", "DELETE FROM [Provee1]  WHERE [PrvCodPrv] = @PrvCodPrv AND [PrvTipCap] = @PrvTipCap", GxErrorMask.GX_NOMASK,prmT00C257)
               ,new CursorDef("T00C258", "SELECT [PrvCodPrv], [PrvTipCap] FROM [Provee1] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ORDER BY [PrvCodPrv], [PrvTipCap]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C258,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C259", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C259,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C260", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C260,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, whose slots are one-element arrays of
      /// the exact type cast here. Each value goes to element 0 of its slot. After every nullable
      /// column, the next slot receives rslt.wasNull for that column, so a null shows as a true
      /// flag beside the value read. If a slot has another array type, the cast throws
      /// InvalidCastException. Numbers with no case, such as the six write statements, leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case labels are cursor numbers. Positions that return the same column list are grouped,
         // so a change to one query's columns must be made to every query that shares its case.
         switch ( cursor )
         {
               // Positions 0, 1 and 47 return the three Provee1 columns: code, PrvTipCap and
               // PrvPorCap. Only PrvPorCap gets a null flag, in buf[3]; the two keys were matched
               // by equality in the WHERE, so they cannot be null in a returned row.
               case 0 :
               case 1 :
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Full Provee row for positions 2 and 3, in the order of the SELECT list. Column 1,
               // the code, has no null flag. Every later column k lands in buf[2k-3] with its flag
               // in buf[2k-2]; for example, column 21, PrvCapSoc, goes to buf[39] and buf[40]. The
               // two Decimal columns are read with getLong, and dates with getGXDate.
               case 2 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 50) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((long[]) buf[39])[0] = rslt.getLong(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 2) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 3) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 2) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 3) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 2) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 2) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  return;
               // Every single-name lookup returns one column read at 40 characters, with its null
               // flag in buf[1]. These are the department and city names, three copies of each of
               // the four lookups. The name can be null even when a row is found, since the WHERE
               // fixes only the codes.
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 14 :
               case 15 :
               case 18 :
               case 19 :
               case 28 :
               case 29 :
               case 32 :
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Person lookups for the representative, contact and visitor, across all three
               // sets. They read the document number at 15 characters and the full name at 40,
               // each followed by its own null flag.
               case 8 :
               case 9 :
               case 10 :
               case 16 :
               case 17 :
               case 20 :
               case 30 :
               case 31 :
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Positions 11, 13 and 27 read the share total as a short. COALESCE in the SQL
               // turns an all-null SUM into 0, so buf[1] is false whenever a row comes back. When
               // the supplier has no Provee1 rows, there is no row to read.
               case 11 :
               case 13 :
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The single-row load of position 12 follows the SELECT list of T00C216, which
               // mixes Provee columns with joined names, so its layout differs from positions 2
               // and 3. Column k goes to buf[2k-3] with its flag in buf[2k-2]. The share total,
               // column 47, is the short in buf[91] with its flag in buf[92]. Joined names read as
               // null wherever the LEFT JOIN found no row.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 15) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 40) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 40) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 50) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 10) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 20) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 40) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 40) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((long[]) buf[55])[0] = rslt.getLong(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((long[]) buf[57])[0] = rslt.getLong(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 15) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 40) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 2) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 3) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 2) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 3) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 2) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 2) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((int[]) buf[87])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((int[]) buf[89])[0] = rslt.getInt(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  return;
               // Positions 21, 22, 23 and 46 return only a supplier code, with no null flag.
               case 21 :
               case 22 :
               case 23 :
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  return;
               // The Vehiculo check at position 35 puts VehPlaVeh of the first matching row, read
               // at 8 characters, into buf[0].
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // The CoEnEx check at position 36 reads CexIdeCex at 20 characters.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // The Movimi check at position 37 reads MovConMov as an Int.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Six of the checks return the supplier code followed by an Int column of their own
               // table, so they share one layout: code in buf[0], the second column in buf[1], and
               // no null flags.
               case 38 :
               case 39 :
               case 40 :
               case 42 :
               case 43 :
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // ProveeMog, position 41, selects MogCodMog before PrvCodPrv, so both slots are
               // strings, read in SELECT order at the widths given here.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  return;
               // ProveeCom, position 44, also starts with another column, ComPrvcod, and reads
               // both columns as 13-character strings.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 13) ;
                  return;
               // Positions 48 and 52 return the two Provee1 keys, code and PrvTipCap, without
               // PrvPorCap.
               case 48 :
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Department lists at positions 53 and 54 read the two-character DptoCod and the
               // 40-character DptoNom, with a null flag only for the name.
               case 53 :
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the statement of the given cursor, by position starting at 1.
      /// For almost every parameter, parms holds a bool first and the value after it. If the bool
      /// is true, SQL NULL of the listed SqlDbType is bound and the value entry is never read; if
      /// false, the value entry is cast to the listed C# type. Unboxing to a different type throws
      /// InvalidCastException. Positions 46, 53 and 54 take no parameters and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases group positions whose statements take the same parameter types in the same order.
         // A statement that gains a new parameter has to move out of its group.
         switch ( cursor )
         {
               // Provee1 key pair for positions 0, 1, 47, 48 and 51. The code may be null, while
               // PrvTipCap is read from parms[2] with no flag. A null code equals no row, so
               // binding one makes the SELECT return nothing and the DELETE remove nothing.
               case 0 :
               case 1 :
               case 47 :
               case 48 :
               case 51 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // parms[2] is unboxed straight to short, so it must hold a boxed short; a boxed
                  // int here would throw rather than convert.
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
               // Every statement whose only parameter is one Char value shares this case. That
               // covers the supplier-code reads and checks, the department lookups, the share
               // totals and the list of share types.
               case 2 :
               case 3 :
               case 6 :
               case 7 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 18 :
               case 21 :
               case 22 :
               case 23 :
               case 26 :
               case 27 :
               case 28 :
               case 32 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 41 :
               case 42 :
               case 43 :
               case 44 :
               case 45 :
               case 52 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // City lookups bind two Char values, each with its own flag: parms[0] and parms[1]
               // for the department, parms[2] and parms[3] for the city code.
               case 4 :
               case 5 :
               case 15 :
               case 19 :
               case 29 :
               case 33 :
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
               // Person lookups bind one Int person number, with a null flag like the others.
               case 8 :
               case 9 :
               case 10 :
               case 16 :
               case 17 :
               case 20 :
               case 30 :
               case 31 :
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
               // INSERT of a supplier, position 24: 36 values in the column order of T00C229.
               // Column n takes its flag from parms[2n-2] and its value from parms[2n-1], so the
               // last column, PrvVisCon, uses parms[70] and parms[71].
               case 24 :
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
                  if ( (bool)parms[6] )
                  {
                     // Short columns such as PrvPrvPrv are unboxed from a boxed short, and a null
                     // is bound as SqlDbType.SmallInt, as declared in prmT00C229.
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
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
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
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
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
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
                     // VarChar columns, PrvComEnl here, bind a null typed as VarChar rather than
                     // Char, as declared.
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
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
                     // Dates bind as DateTime. When the flag is true, NULL is sent and parms[31]
                     // is not read.
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[31]);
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
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  // PrvCapSoc is declared Decimal with size 15 and scale 0, but arrives in parms
                  // as a boxed long. (decimal)(long) first unboxes the long and then widens it,
                  // because unboxing straight to decimal would throw. getResults reads the same
                  // column back with getLong.
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)(long)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PrvActTot goes through the same long-to-decimal conversion at position 22.
                     stmt.SetParameter(22, (decimal)(long)parms[43]);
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
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[49]);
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
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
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
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[71]);
                  }
                  return;
               // UPDATE of a supplier, position 25. The 35 non-key columns take positions 1 to 35
               // from parms[0] to parms[69], and the code comes last at position 36 from parms[70]
               // and parms[71], matching the WHERE at the end of T00C230. Compared with case 24,
               // every column sits one position lower and two parms entries earlier.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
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
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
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
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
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
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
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
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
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
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The same long-to-decimal unboxing for PrvCapSoc, now at position 20.
                     stmt.SetParameter(20, (decimal)(long)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)(long)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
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
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[47]);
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
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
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
                     stmt.SetParameter(33, (int)parms[65]);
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
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     // The code in the WHERE can also be bound as NULL, in which case the UPDATE
                     // matches no row.
                     stmt.SetParameter(36, (string)parms[71]);
                  }
                  return;
               // INSERT of a share row, position 49. The code uses flag parms[0] and value
               // parms[1], PrvTipCap is read plain from parms[2], and PrvPorCap uses flag parms[3]
               // and value parms[4]. A null PrvPorCap is stored as NULL, and SUM in the share
               // totals then skips that row.
               case 49 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // PrvTipCap has no null flag, so parms[2] must be a boxed short and this key is
                  // always bound with a value.
                  stmt.SetParameter(2, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  return;
               // UPDATE of a share, position 50. PrvPorCap comes first, with flag parms[0] and
               // value parms[1]. The code follows, with parms[2] and parms[3], and then PrvTipCap
               // plain from parms[4], the same order as prmT00C256.
               case 50 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // The key PrvTipCap again takes no null flag and is unboxed straight to short.
                  stmt.SetParameter(3, (short)parms[4]);
                  return;
         }
      }

   }

}
