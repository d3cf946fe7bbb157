/*
 * Maps the numbered cursors of the tantper screen onto SQL Server statements and moves values
 * between those statements and the caller's buffers. getCursors first calls cursorDefinitions,
 * which builds the static def table once. It then wraps each entry in a ForEachCursor for queries,
 * or in an UpdateCursor for INSERT, UPDATE and DELETE. The caller uses setParameters to bind a
 * cursor's inputs from a flat object array, and getResults to copy each fetched row into
 * one-element typed arrays. All three methods share one numbering: cursor n is def[n], and the
 * case labels in both switches use that same n, so inserting or removing a statement shifts every
 * later number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Antecentes Persona" (tantper), written here because no file of the
   /// project holds them: the person (Person: number, document, name and last antecedent number),
   /// its antecedent lines (AntPer, the grid, with the descriptions of their type in AntTip and of
   /// the antecedent in Antece) and the rows of other tables that keep a person from being
   /// deleted, read for their status only. Cursor n is statement T000P(n+2), as tantper passes
   /// them to pr_default; each query reads the columns of the buffers tantper gives it, in that
   /// order. A value whose null flag tantper passes before it (PerConPer, the person's fields and
   /// the line's fields) is written as NULL when the flag is set.
   /// </summary>
   public class tantper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per entry of def, and its position in the returned array is the
      /// cursor number that getResults and setParameters switch on. Query statements are wrapped in
      /// ForEachCursor. The entries at 10, 11 and 12 (INSERT, UPDATE and DELETE on Person) and at
      /// 105, 106 and 107 (the same three on AntPer) are wrapped in UpdateCursor. A new array is
      /// built on each call, but every cursor in it refers to the same shared CursorDef objects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: on the first call def is still null, and
         // indexing it would throw a NullReferenceException. On later calls the null check inside
         // skips all the work.
         cursorDefinitions();
         // The wrapper type at each position must agree with its statement: a row-returning SELECT
         // gets ForEachCursor and a write statement gets UpdateCursor. For example, def[10] holds
         // the INSERT INTO [Person] statement, so position 10 is an UpdateCursor. Adding an entry
         // anywhere before it would shift cursor numbers 10 and up, which both switch statements
         // below rely on.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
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
         ,new UpdateCursor(def[105])
         ,new UpdateCursor(def[106])
         ,new UpdateCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         };
      }

      /// <summary>
      /// Statement table shared by every instance because it is static; index n holds the
      /// definition used by cursor n. It stays null until cursorDefinitions first runs and is not
      /// replaced afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement, each pairing a statement name and its SQL text
      /// with the parameter descriptors declared before it. Each descriptor lists the placeholder
      /// name, its SqlDbType and a length. The descriptors are in the same order as the positions
      /// setParameters binds, so a descriptor array and its matching case must change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The table is built only while def is null, so the SQL text and descriptors are created
         // once, and every later call from any instance reuses them.
         if ( def == null )
         {
            // Descriptors for T000P2, the read of one antecedent line WITH (UPDLOCK). On SQL
            // Server that hint keeps an update lock on the row until the transaction ends, so
            // another session cannot change the line between this read and a later UPDATE or
            // DELETE of it in the same transaction. The key is the pair PerConPer, AntPerNro,
            // bound in that order by setParameters case 0.
            Object[] prmT000P2 ;
            prmT000P2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            // T000P3 reads the same line and columns as T000P2 but WITH (NOLOCK), which takes no
            // shared lock and can see rows another transaction has not yet committed. Both share
            // one case in getResults because their column lists are identical.
            Object[] prmT000P3 ;
            prmT000P3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            // The AntTipCod length of 6 matches the 6 characters getResults reads back for that
            // column in cursors 0, 1 and 101; keep them equal if the column width changes.
            Object[] prmT000P4 ;
            prmT000P4 = new Object[] {
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            // T000P5 looks up an antecedent description by a two-part key. Its WHERE clause names
            // AntCodAnt before AntTipCod, so the descriptor order here, and the value order
            // setParameters case 3 binds, is code first and type second.
            Object[] prmT000P5 ;
            prmT000P5 = new Object[] {
            new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            // T000P6 and T000P7 read the Person row with and without UPDLOCK, like the pair
            // T000P2/T000P3 for lines. T000P6 is the one that keeps the row locked for the rest of
            // the transaction.
            Object[] prmT000P6 ;
            prmT000P6 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P7 ;
            prmT000P7 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P8 returns the same Person row as T000P7, through an alias and with ORDER BY and
            // OPTION (FAST 100). The 100 passed after its descriptor array in def is the same
            // number as the FAST hint, and the key listing T000P102 pairs 100 the same way.
            Object[] prmT000P8 ;
            prmT000P8 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P9 selects only the key, so a returned row shows that the person exists;
            // getResults case 7 copies that single int.
            Object[] prmT000P9 ;
            prmT000P9 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P10 finds the next person: the smallest PerConPer greater than the one passed.
            // With persons 5, 9 and 12 and 9 passed, it returns 12; with 12 passed, the filter
            // leaves nothing and the cursor returns no row.
            Object[] prmT000P10 ;
            prmT000P10 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P11 mirrors T000P10 with < and ORDER BY DESC, so TOP 1 yields the largest key
            // below the one passed. With persons 5, 9 and 12 and 9 passed it returns 5, and with 5
            // passed it returns no row.
            Object[] prmT000P11 ;
            prmT000P11 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Descriptors for the Person INSERT (cursor 10) follow the column order of its VALUES
            // list: key, document, name, AntLasPer. The Char lengths 15 and 40 are the ones
            // getResults uses when it reads PerNumDoc and PerNomCom back in cursors 4 to 6.
            Object[] prmT000P12 ;
            prmT000P12 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@AntLasPer",SqlDbType.Int,6,0}
            } ;
            // The Person UPDATE (cursor 11) sets three columns and filters on the key, so the key
            // descriptor comes last here, while in the INSERT it comes first. setParameters case
            // 11 binds in this order, with PerConPer at position 4.
            Object[] prmT000P13 ;
            prmT000P13 = new Object[] {
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@AntLasPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P14 deletes from [Person] alone. No statement in def removes AntPer lines by
            // PerConPer only; T000P109 needs both key columns and removes one line per call.
            Object[] prmT000P14 ;
            prmT000P14 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // From T000P15 through T000P101 every descriptor array has the single @PerConPer
            // placeholder, but each query compares it with a column of another table (TraPerTra in
            // Tramites, AdmDocPer and AdmPerPer in AdmPer, and so on). Several tables are checked
            // more than once, through different columns. Each query uses SELECT TOP 1 WITH
            // (NOLOCK), so it stops after the first matching row.
            Object[] prmT000P15 ;
            prmT000P15 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P16 ;
            prmT000P16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P17 ;
            prmT000P17 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P18 ;
            prmT000P18 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P19 ;
            prmT000P19 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P20 ;
            prmT000P20 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P21 ;
            prmT000P21 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P22 ;
            prmT000P22 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P23 ;
            prmT000P23 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P24 ;
            prmT000P24 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P25 ;
            prmT000P25 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P26 ;
            prmT000P26 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P27 ;
            prmT000P27 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P28 ;
            prmT000P28 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P29 ;
            prmT000P29 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P30 ;
            prmT000P30 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P31 ;
            prmT000P31 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P32 ;
            prmT000P32 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P33 ;
            prmT000P33 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P34 ;
            prmT000P34 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P35 ;
            prmT000P35 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P36 ;
            prmT000P36 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P37 ;
            prmT000P37 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P38 ;
            prmT000P38 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P39 ;
            prmT000P39 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P40 ;
            prmT000P40 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P41 ;
            prmT000P41 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P42 ;
            prmT000P42 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P43 ;
            prmT000P43 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P44 ;
            prmT000P44 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P45 ;
            prmT000P45 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P46 ;
            prmT000P46 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P47 ;
            prmT000P47 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P48 ;
            prmT000P48 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P49 ;
            prmT000P49 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P50 ;
            prmT000P50 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P51 ;
            prmT000P51 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P52 ;
            prmT000P52 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P53 ;
            prmT000P53 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P54 ;
            prmT000P54 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P55 ;
            prmT000P55 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P56 ;
            prmT000P56 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P57 ;
            prmT000P57 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P58 ;
            prmT000P58 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P59 ;
            prmT000P59 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P60 ;
            prmT000P60 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P61 ;
            prmT000P61 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P62 ;
            prmT000P62 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P63 ;
            prmT000P63 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P64 ;
            prmT000P64 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P65 ;
            prmT000P65 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P66 ;
            prmT000P66 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P67 ;
            prmT000P67 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P68 ;
            prmT000P68 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P69 ;
            prmT000P69 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P70 ;
            prmT000P70 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P71 ;
            prmT000P71 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P72 ;
            prmT000P72 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P73 ;
            prmT000P73 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P74 ;
            prmT000P74 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P75 ;
            prmT000P75 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P76 ;
            prmT000P76 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P77 ;
            prmT000P77 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P78 ;
            prmT000P78 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P79 ;
            prmT000P79 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P80 ;
            prmT000P80 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P81 ;
            prmT000P81 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P82 ;
            prmT000P82 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P83 ;
            prmT000P83 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P84 ;
            prmT000P84 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P85 ;
            prmT000P85 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P86 ;
            prmT000P86 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P87 ;
            prmT000P87 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P88 ;
            prmT000P88 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P89 ;
            prmT000P89 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P90 ;
            prmT000P90 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P91 ;
            prmT000P91 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P92 ;
            prmT000P92 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P93 ;
            prmT000P93 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P94 ;
            prmT000P94 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P95 ;
            prmT000P95 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P96 ;
            prmT000P96 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P97 ;
            prmT000P97 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P98 ;
            prmT000P98 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P99 ;
            prmT000P99 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P100 ;
            prmT000P100 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P101 ;
            prmT000P101 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T000P102 has no WHERE clause and so no descriptors: it lists every PerConPer in key
            // order. There is nothing to bind, so setParameters has no case for cursor 100.
            Object[] prmT000P102 ;
            prmT000P102 = new Object[] {
            } ;
            // T000P103 reads one line together with both descriptions, through LEFT JOINs on
            // AntTip and Antece. Because the joins are outer, a line whose type or antecedent code
            // has no matching row is still returned, with AntTipDes or AntDesAnt NULL. getResults
            // case 101 reports that through the flags in buf[3] and buf[5].
            Object[] prmT000P103 ;
            prmT000P103 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            // T000P104 and T000P105 repeat the description lookups of T000P4 and T000P5, and
            // T000P110 and T000P111 repeat them again. Each copy has its own cursor number (102,
            // 103, 108, 109), and each shares its getResults and setParameters cases with the
            // lookup it repeats.
            Object[] prmT000P104 ;
            prmT000P104 = new Object[] {
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT000P105 ;
            prmT000P105 = new Object[] {
            new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            // T000P106 returns only the two key columns of one line, so a returned row means a
            // line with that PerConPer and AntPerNro already exists; getResults case 104 copies
            // both ints.
            Object[] prmT000P106 ;
            prmT000P106 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            // The AntPer INSERT (cursor 105) binds six values in VALUES order. AntFchAnt is
            // DateTime, and AntCarAnt is Char 200, the same width getResults reads back with
            // getString for that column.
            Object[] prmT000P107 ;
            prmT000P107 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AntFchAnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AntCarAnt",SqlDbType.Char,200,0} ,
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0} ,
            new Object[] {"@AntCodAnt",SqlDbType.Char,6,0}
            } ;
            // The AntPer UPDATE (cursor 106) lists the four data columns first and the two key
            // columns last, following the SET-then-WHERE order of its placeholders. setParameters
            // case 106 therefore binds AntPerNro last, at position 6.
            Object[] prmT000P108 ;
            prmT000P108 = new Object[] {
            new Object[] {"@AntFchAnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AntCarAnt",SqlDbType.Char,200,0} ,
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0} ,
            new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            // T000P109 deletes one line by both key columns. setParameters case 107 binds it with
            // the same layout as the line reads in cases 0 and 1.
            Object[] prmT000P109 ;
            prmT000P109 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AntPerNro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000P110 ;
            prmT000P110 = new Object[] {
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT000P111 ;
            prmT000P111 = new Object[] {
            new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
            new Object[] {"@AntTipCod",SqlDbType.Char,6,0}
            } ;
            // T000P112 lists the keys of all lines of one person in AntPerNro order, with OPTION
            // (FAST 11) and the matching 11 in def. getResults case 110 copies both key ints for
            // each row.
            Object[] prmT000P112 ;
            prmT000P112 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Each entry's position in this list is its cursor number, so the order must match
            // both the wrapper types in getCursors and the case labels below. Query entries pass
            // their descriptor array and then a number that repeats the FAST hint where the query
            // has one, otherwise 1. Write entries pass only an error mask and their descriptors.
            def= new CursorDef[] {
                new CursorDef("T000P2", "SELECT [PerConPer], [AntPerNro], [AntFchAnt], [AntCarAnt], [AntTipCod], [AntCodAnt] FROM [AntPer] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [AntPerNro] = @AntPerNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P3", "SELECT [PerConPer], [AntPerNro], [AntFchAnt], [AntCarAnt], [AntTipCod], [AntCodAnt] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [AntPerNro] = @AntPerNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P4", "SELECT [AntTipDes] FROM [AntTip] WITH (NOLOCK) WHERE [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P5", "SELECT [AntDesAnt] FROM [Antece] WITH (NOLOCK) WHERE [AntCodAnt] = @AntCodAnt AND [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P6", "SELECT [PerConPer], [PerNumDoc], [PerNomCom], [AntLasPer] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P7", "SELECT [PerConPer], [PerNumDoc], [PerNomCom], [AntLasPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P8", "SELECT TM1.[PerConPer], TM1.[PerNumDoc], TM1.[PerNomCom], TM1.[AntLasPer] FROM [Person] TM1 WITH (NOLOCK) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P9", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P10", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P11", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P12", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [AntLasPer]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @AntLasPer)", GxErrorMask.GX_NOMASK,prmT000P12)
               ,new CursorDef("T000P13", "UPDATE [Person] SET [PerNumDoc]=@PerNumDoc, [PerNomCom]=@PerNomCom, [AntLasPer]=@AntLasPer  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000P13)
               ,new CursorDef("T000P14", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000P14)
               ,new CursorDef("T000P15", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P16", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P17", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P18", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P19", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P20", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P21", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P22", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P23", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P24", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P25", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P26", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P27", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P28", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P29", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P30", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P31", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P32", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P33", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P34", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P35", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P36", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P37", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P38", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P38,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P39", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P39,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P40", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P40,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P41", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P41,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P42", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P42,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P43", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P43,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P44", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P44,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P45", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P46", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P47", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P48", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P48,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P49", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P49,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P50", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P50,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P51", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P51,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P52", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P52,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P53", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P53,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P54", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P54,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P55", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P55,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P56", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P56,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P57", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P57,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P58", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P58,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P59", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P59,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P60", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P60,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P61", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P61,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P62", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P62,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P63", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P63,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P64", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P64,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P65", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P65,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P66", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P66,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P67", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P67,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P68", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P68,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P69", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P69,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P70", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P70,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P71", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P71,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P72", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P72,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P73", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P73,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P74", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P74,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P75", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P75,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P76", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P76,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P77", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P77,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P78", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P78,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P79", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P79,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P80", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P80,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P81", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P81,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P82", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P82,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P83", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P83,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P84", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P84,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P85", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P85,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P86", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P86,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P87", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P87,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P88", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P88,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P89", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P89,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P90", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P90,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P91", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P91,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P92", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P92,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P93", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P93,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P94", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P94,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P95", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P95,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P96", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P96,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P97", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P97,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P98", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P98,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P99", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P99,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P100", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P100,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P101", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P101,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000P102", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P102,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P103", "SELECT T1.[PerConPer], T1.[AntPerNro], T2.[AntTipDes], T3.[AntDesAnt], T1.[AntFchAnt], T1.[AntCarAnt], T1.[AntTipCod], T1.[AntCodAnt] FROM (([AntPer] T1 WITH (NOLOCK) LEFT JOIN [AntTip] T2 WITH (NOLOCK) ON T2.[AntTipCod] = T1.[AntTipCod]) LEFT JOIN [Antece] T3 WITH (NOLOCK) ON T3.[AntTipCod] = T1.[AntTipCod] AND T3.[AntCodAnt] = T1.[AntCodAnt]) WHERE T1.[PerConPer] = @PerConPer and T1.[AntPerNro] = @AntPerNro ORDER BY T1.[PerConPer], T1.[AntPerNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P103,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P104", "SELECT [AntTipDes] FROM [AntTip] WITH (NOLOCK) WHERE [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P104,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P105", "SELECT [AntDesAnt] FROM [Antece] WITH (NOLOCK) WHERE [AntCodAnt] = @AntCodAnt AND [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P105,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P106", "SELECT [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [AntPerNro] = @AntPerNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P106,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P107", "INSERT INTO [AntPer]([PerConPer], [AntPerNro], [AntFchAnt], [AntCarAnt], [AntTipCod], [AntCodAnt]) VALUES(@PerConPer, @AntPerNro, @AntFchAnt, @AntCarAnt, @AntTipCod, @AntCodAnt)", GxErrorMask.GX_NOMASK,prmT000P107)
               ,new CursorDef("T000P108", "UPDATE [AntPer] SET [AntFchAnt]=@AntFchAnt, [AntCarAnt]=@AntCarAnt, [AntTipCod]=@AntTipCod, [AntCodAnt]=@AntCodAnt  WHERE [PerConPer] = @PerConPer AND [AntPerNro] = @AntPerNro", GxErrorMask.GX_NOMASK,prmT000P108)
               ,new CursorDef("T000P109", "DELETE FROM [AntPer]  WHERE [PerConPer] = @PerConPer AND [AntPerNro] = @AntPerNro", GxErrorMask.GX_NOMASK,prmT000P109)
               ,new CursorDef("T000P110", "SELECT [AntTipDes] FROM [AntTip] WITH (NOLOCK) WHERE [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P111", "SELECT [AntDesAnt] FROM [Antece] WITH (NOLOCK) WHERE [AntCodAnt] = @AntCodAnt AND [AntTipCod] = @AntTipCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P111,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000P112", "SELECT [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [AntPerNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT000P112,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row of cursor into the caller's buffers. Each element of
      /// buf is a one-element typed array (int[], string[], DateTime[] or bool[]) whose slot 0 is
      /// overwritten. A nullable column takes two consecutive elements: the value, then the wasNull
      /// result for that column. A buffer of the wrong type fails its cast with an
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. For a cursor not listed, such as the write cursors 10 to 12
         // and 105 to 107 or the checks 13 to 99, the buffers are left as they were.
         switch ( cursor )
         {
               // Cursors 0 and 1 read the same six AntPer columns. buf[0] and buf[1] take the two
               // keys, with no null flag. Then 2/3, 4/5, 6/7 and 8/9 hold AntFchAnt, AntCarAnt,
               // AntTipCod and AntCodAnt with their flags, ten buffers in all. A NULL date still
               // writes the getGXDate result into buf[2], so buf[3] has to be checked before that
               // value is used.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 200) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // All six description lookups return one column, AntTipDes or AntDesAnt. It is read
               // with a fixed length of 30 into buf[0], with its null flag in buf[1]. Cursors 2,
               // 102 and 108 read the type description; 3, 103 and 109 read the antecedent
               // description.
               case 2 :
               case 3 :
               case 102 :
               case 103 :
               case 108 :
               case 109 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 4, 5 and 6 read the four Person columns into seven buffers. buf[0] takes
               // the key with no flag, then PerNumDoc (15), PerNomCom (40) and AntLasPer each come
               // with their null flag. For person 42 with no AntLasPer stored, buf[0] gets 42 and
               // buf[6] is set to true.
               case 4 :
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // These cursors return only PerConPer: 7 the existence check, 8 and 9 the next and
               // previous keys, and 100 the full key listing. One int buffer is enough for each.
               case 7 :
               case 8 :
               case 9 :
               case 100 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 101 fills fourteen buffers from the joined line. The two keys come first
               // without flags. Then come value-and-flag pairs for the type description and the
               // antecedent description (30 characters each, from the LEFT JOINs), the date,
               // AntCarAnt (200) and the two codes (6 each). The descriptions come before the
               // line's own columns here, unlike in cursors 0 and 1, so the buffer indices differ.
               case 101 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 200) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 6) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  return;
               // Cursors 104 and 110 return the pair PerConPer, AntPerNro. Neither column gets a
               // null flag, so buf holds two int arrays.
               case 104 :
               case 110 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of cursor from parms, by position, in the order of the matching
      /// descriptor array. When a flag is true its value item is never read, but the item must
      /// still be present so that later items keep their indices. AntPerNro in the line statements
      /// has no flag and is always bound from its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // No default branch: cursor 100 (the full Person listing) has no placeholders and so no
         // case, and any other unlisted number binds nothing.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 101 :
               case 104 :
               case 107 :
                  // With the flag set, @PerConPer is sent as NULL. Under SQL Server's default
                  // ANSI_NULLS setting the comparison [PerConPer] = NULL is never true, so the
                  // statement matches no row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // AntPerNro is unboxed straight from parms[2], so a null or non-int item there
                  // throws instead of binding NULL.
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
               // Cursors 2, 102 and 108 look up AntTip by type code, with parms {flag, code}. A
               // NULL code matches no row, so the lookup returns nothing.
               case 2 :
               case 102 :
               case 108 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursors 3, 103 and 109 take two flagged strings, AntCodAnt in parms[0..1] and
               // AntTipCod in parms[2..3], in the order the WHERE clause names them. A set flag on
               // either one makes the lookup return no row.
               case 3 :
               case 103 :
               case 109 :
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
               // Every statement whose only placeholder is @PerConPer shares this case: the Person
               // reads 4 to 9, the Person DELETE 12, the reference checks 13 to 99 and the line
               // listing 110. parms is {flag, key}.
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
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
               case 46 :
               case 47 :
               case 48 :
               case 49 :
               case 50 :
               case 51 :
               case 52 :
               case 53 :
               case 54 :
               case 55 :
               case 56 :
               case 57 :
               case 58 :
               case 59 :
               case 60 :
               case 61 :
               case 62 :
               case 63 :
               case 64 :
               case 65 :
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 70 :
               case 71 :
               case 72 :
               case 73 :
               case 74 :
               case 75 :
               case 76 :
               case 77 :
               case 78 :
               case 79 :
               case 80 :
               case 81 :
               case 82 :
               case 83 :
               case 84 :
               case 85 :
               case 86 :
               case 87 :
               case 88 :
               case 89 :
               case 90 :
               case 91 :
               case 92 :
               case 93 :
               case 94 :
               case 95 :
               case 96 :
               case 97 :
               case 98 :
               case 99 :
               case 110 :
                  // For example, parms {false, 42} binds 42, so cursor 8 returns the first key
                  // above 42 and cursor 12 deletes person 42. With parms {true, 0} the key is
                  // NULL, and the > and < comparisons of cursors 8 and 9 are then unknown for
                  // every row, so they return nothing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // The Person INSERT takes eight items, four flag-and-value pairs in VALUES order:
               // PerConPer in parms[0..1], PerNumDoc in [2..3], PerNomCom in [4..5] and AntLasPer
               // in [6..7]. Unlike in the line statements, even the key goes through a null flag
               // here.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // Document and name are bound as Char. A flagged one stores NULL in the new row,
                  // which getResults later reports through buf[2] or buf[4] of cursors 4 to 6.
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
                  // AntLasPer takes position 4, the last VALUES placeholder. A set flag stores
                  // NULL, which later shows as buf[6] true in cursors 4 to 6.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  return;
               // The Person UPDATE takes the same eight items as the INSERT, but in SET-then-WHERE
               // order: PerNumDoc in parms[0..1], PerNomCom in [2..3], AntLasPer in [4..5] and the
               // key PerConPer in [6..7]. Passing the INSERT layout here would put the boxed int
               // key where a string is cast, which throws an InvalidCastException.
               case 11 :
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
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[5]);
                  }
                  // The key is bound last, at position 4. If its flag is set, the WHERE clause
                  // matches no row and the UPDATE changes nothing.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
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
                  // AntPerNro has no flag, so a line is always inserted with a number. It is read
                  // from parms[2], which puts every later item one index ahead of a layout where
                  // each value has a flag.
                  stmt.SetParameter(2, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AntFchAnt is bound as a DateTime from parms[4]. With parms[3] set it is
                     // stored as NULL, which getResults reports through buf[3] in cursors 0 and 1,
                     // or buf[7] in cursor 101.
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     // AntCarAnt, AntTipCod and AntCodAnt follow as flagged Char values, with the
                     // widths 200, 6 and 6 declared for them in prmT000P107.
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  return;
               case 106 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AntFchAnt comes first in the UPDATE, so its flag is parms[0] here, where in
                     // the INSERT it is parms[3]; the same line values must be laid out again for
                     // this call.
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
                     stmt.setNull( 3 , SqlDbType.Char );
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  // AntPerNro binds last and without a flag. Together with PerConPer at position 5
                  // it picks the single line to change, and a NULL PerConPer leaves the UPDATE
                  // matching no row.
                  stmt.SetParameter(6, (int)parms[10]);
                  return;
         }
      }

   }

}
