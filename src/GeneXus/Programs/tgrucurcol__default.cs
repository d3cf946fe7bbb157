/*
 * Builds, once and in a static array, the 42 SQL Server statements that tgrucurcol runs against
 * MatGru and the tables around it, and moves values between those statements and the caller's
 * buffers. getCursors first makes sure the shared def array exists, then wraps each definition in
 * a ForEachCursor for reading or an UpdateCursor for the insert, the update, the delete and the
 * seat-counter update. setParameters binds a statement's placeholders from the caller's parms
 * array before it runs. getResults copies each fetched row into the typed one-element arrays of
 * buf. Because the cursor number is the index into def, the order of def, the getCursors list and
 * both switches must move together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Grupos Colegios" (tgrucurcol) on MatGru, keyed by the programmed
   /// product (PrPCodPrP) and the group (MaGCodGru), written here because no file of the project
   /// holds them. The cursor numbers are those that tgrucurcol passes to pr_default (T007C2 is
   /// cursor 0, T007C47 is cursor 41); each reading cursor fills the buffers tgrucurcol gives it,
   /// in that order. The programmed product and its seat counters come from ProPro, the academic
   /// programme from Pac, the module from ModGra, the subject product from ProAsi, the scenario
   /// from Escena, the register from RegInst, the teacher (MagDocCon) from Person and the cost
   /// centre (MagCeCoCo) from CenCos. A delete is refused while EntCodPr, HorGru or AsiCup name the
   /// group. The values tgrucurcol passes with a null flag are sent as NULL when the flag is set.
   /// The cost centres' list (T007C44) reads them through the groups, as its buffers (the group's
   /// key first) show.
   /// </summary>
   public class tgrucurcol__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 42 cursor objects on every call, one per entry of def and at the
      /// same index, so cursor number n always runs def[n]. The four writing statements, the MatGru
      /// insert at 20, its update at 22, its delete at 24 and the ProPro seat counters at 33, are
      /// wrapped in UpdateCursor. Every other entry, single-row lookups included, is a
      /// ForEachCursor whose rows getResults reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null and indexing
         // it would throw a NullReferenceException. On later calls it returns at once, because the
         // static array is already built.
         cursorDefinitions();
         // The order of this list is the cursor numbering shared with setParameters and
         // getResults. Inserting, removing or swapping an entry shifts every later cursor number,
         // and both switches would then bind and read the wrong statement.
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
          ,new ForEachCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of statement definitions. It stays
      /// null until the first cursorDefinitions call fills it, and that method never rebuilds it
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the statement definitions together, because each
      /// CursorDef takes its own parameter array. The placeholders named in each array are the ones
      /// its SQL text uses, and their order is the order setParameters binds them in, counted from
      /// 1.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The build runs only while def is null; once def is assigned at the end of this block,
         // later calls skip everything below.
         if ( def == null )
         {
            // Each entry names a placeholder and gives its SqlDbType followed by two size figures.
            // Here the programmed product (Int) comes before the group code (Char of 10), matching
            // setParameters case 0, which binds an int at position 1 and a string at position 2.
            // T007C2 reads under UPDLOCK, so the group row holds an update lock until the
            // surrounding transaction ends.
            Object[] prmT007C2 ;
            prmT007C2 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Same two keys as T007C2. The statement differs only in taking no update lock, so it
            // reads the group row without holding it.
            Object[] prmT007C3 ;
            prmT007C3 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Reads only the available-seat count PrpCupDis of the programmed product. It binds
            // one int, as setParameters case 2 shows, and getResults fills one short and its null
            // flag.
            Object[] prmT007C5 ;
            prmT007C5 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Reads the whole ProPro row under UPDLOCK, so no other transaction can take an update
            // lock on it until this one ends. T007C7 below is the same read without the lock; both
            // fill the same 25 slots in getResults.
            Object[] prmT007C6 ;
            prmT007C6 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Unlocked copy of T007C6, cursor 4, sharing its setParameters and getResults cases.
            Object[] prmT007C7 ;
            prmT007C7 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Starts the lookups for the group's own foreign keys, one per referenced table: the
            // scenario in Escena, the register in RegInst, the cost centre in CenCos and the
            // teacher in Person. These keys may be empty on a group, so setParameters checks a
            // flag first for each of them. A NULL key then makes the equality test in WHERE match
            // no row under standard SQL comparison.
            Object[] prmT007C8 ;
            prmT007C8 = new Object[] {
            new Object[] {"@EscConEsc",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007C9 ;
            prmT007C9 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            // The cost-centre key is Decimal of 12 digits but travels as a long in setParameters
            // and is compared with CenCosCod, not with a column named MagCeCoCo.
            Object[] prmT007C10 ;
            prmT007C10 = new Object[] {
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // The teacher key MagDocCon is compared with PerConPer in Person, and the two selected
            // columns are renamed MagDocCod and MagDocNom.
            Object[] prmT007C11 ;
            prmT007C11 = new Object[] {
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0}
            } ;
            // These three lookups are reached through the programmed product rather than the
            // group: the programme name from Pac by a Char key of 8, the module from ModGra by a
            // Char key of 12, and the subject product from ProAsi by an Int key. Their keys are
            // the PacCodPac, MogCodMog and ProConPro columns of the ProPro row, and setParameters
            // cases 9 to 11 send NULL when the flag passed with them is set.
            Object[] prmT007C12 ;
            prmT007C12 = new Object[] {
            new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007C13 ;
            prmT007C13 = new Object[] {
            new Object[] {"@MogCodMog",SqlDbType.Char,12,0}
            } ;
            Object[] prmT007C14 ;
            prmT007C14 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Here the key order is reversed, group first and product second, to match the WHERE
            // clause of T007C15. So setParameters case 12 binds a string at position 1 and an int
            // at position 2. Swapping these two entries would need that case swapped too.
            Object[] prmT007C15 ;
            prmT007C15 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // T007C16 to T007C19 repeat the four foreign-key lookups of T007C8 to T007C11, with
            // the same SQL and parameters, under cursor numbers 13 to 16. That is why getResults
            // and setParameters list them beside cursors 7, 5, 6 and 8 respectively.
            Object[] prmT007C16 ;
            prmT007C16 = new Object[] {
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT007C17 ;
            prmT007C17 = new Object[] {
            new Object[] {"@EscConEsc",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007C18 ;
            prmT007C18 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007C19 ;
            prmT007C19 = new Object[] {
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0}
            } ;
            // Reads back only the key pair, so a returned row just shows that this product and
            // group combination exists. getResults case 17 fills an int, then a string.
            Object[] prmT007C20 ;
            prmT007C20 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Navigation within one programmed product: T007C21 takes the first group code greater
            // than the given one in ascending order, and T007C22 the first smaller one. With
            // groups G01, G02 and G03 under product 120 and G02 shown, the first returns G03 and
            // the second G01; at G03 the first returns no row. Both bind the group first, as in
            // setParameters cases 18 and 19.
            Object[] prmT007C21 ;
            prmT007C21 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Same parameter layout as T007C21. The descending ORDER BY on both key columns is
            // what makes TOP 1 return the nearest smaller group rather than the smallest one.
            Object[] prmT007C22 ;
            prmT007C22 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // The 42 insert values follow the order of the INSERT column list, which is also the
            // order of the 42 columns that T007C2 reads, so a row read there maps column by column
            // onto this list. MaGCodGru is first and PrPCodPrP is 38th; these two are bound
            // without a null flag in setParameters case 20, and every other value is preceded by
            // its flag.
            Object[] prmT007C23 ;
            prmT007C23 = new Object[] {
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFcInMa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFcFiMa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhInMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGCupTot",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupPre",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupAfi",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupPar",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuPrDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuAfDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuPaDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@MaGForVen",SqlDbType.Char,1,0} ,
            new Object[] {"@MagNitEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@MagNomEmp",SqlDbType.Char,60,0} ,
            new Object[] {"@MagVlrVen",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGTipHor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagUltFec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagDemIns",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MagDirEmp",SqlDbType.Char,60,0} ,
            new Object[] {"@MagTelEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@MagConEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@MagPorCop",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagDiaPag",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagNroEst",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagNroCot",SqlDbType.Char,20,0} ,
            new Object[] {"@MagValDes",SqlDbType.Int,8,0} ,
            new Object[] {"@MagCodSer",SqlDbType.Char,10,0} ,
            new Object[] {"@MagEstImp",SqlDbType.Char,1,0} ,
            new Object[] {"@MagFecImp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MagNroFac",SqlDbType.Decimal,15,0} ,
            new Object[] {"@MagNroRes",SqlDbType.Char,20,0} ,
            new Object[] {"@MagCodAlt",SqlDbType.Char,20,0} ,
            new Object[] {"@MagFchEsp",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@EscConEsc",SqlDbType.Int,8,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0}
            } ;
            // T007C25 repeats the PrpCupDis read of T007C5 under cursor number 21, and T007C28 and
            // T007C31 below repeat it as cursors 23 and 25. All four share one case in
            // setParameters and one in getResults.
            Object[] prmT007C25 ;
            prmT007C25 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // The update list puts the 40 SET values first, in the order of the SET clause, and
            // the two key values last for the WHERE clause. So the product is the 41st placeholder
            // and the group the 42nd. The key columns are not among the SET values, so T007C26
            // cannot change a group's key.
            Object[] prmT007C26 ;
            prmT007C26 = new Object[] {
            new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFcInMa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFcFiMa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhInMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGCupTot",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupPre",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupAfi",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupPar",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuPrDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuAfDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MagCuPaDi",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@MaGForVen",SqlDbType.Char,1,0} ,
            new Object[] {"@MagNitEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@MagNomEmp",SqlDbType.Char,60,0} ,
            new Object[] {"@MagVlrVen",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGTipHor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagUltFec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MagDemIns",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MagDirEmp",SqlDbType.Char,60,0} ,
            new Object[] {"@MagTelEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@MagConEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@MagPorCop",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagDiaPag",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagNroEst",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MagNroCot",SqlDbType.Char,20,0} ,
            new Object[] {"@MagValDes",SqlDbType.Int,8,0} ,
            new Object[] {"@MagCodSer",SqlDbType.Char,10,0} ,
            new Object[] {"@MagEstImp",SqlDbType.Char,1,0} ,
            new Object[] {"@MagFecImp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MagNroFac",SqlDbType.Decimal,15,0} ,
            new Object[] {"@MagNroRes",SqlDbType.Char,20,0} ,
            new Object[] {"@MagCodAlt",SqlDbType.Char,20,0} ,
            new Object[] {"@MagFchEsp",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EscConEsc",SqlDbType.Int,8,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Cursor number 23 binds only the product, as setParameters case 23 shows; its result
            // is one short and its null flag.
            Object[] prmT007C28 ;
            prmT007C28 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Key pair for the delete of one group row. Because both key columns are matched,
            // T007C29 removes at most one row. As cursor 24 it shares the int-then-string binding
            // of setParameters case 24.
            Object[] prmT007C29 ;
            prmT007C29 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Cursor 25, the last of the four PrpCupDis reads.
            Object[] prmT007C31 ;
            prmT007C31 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // T007C32 to T007C35 are a third copy of the four foreign-key lookups, as cursors 26
            // to 29, with the same null handling in setParameters and the same slots in
            // getResults.
            Object[] prmT007C32 ;
            prmT007C32 = new Object[] {
            new Object[] {"@MagCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT007C33 ;
            prmT007C33 = new Object[] {
            new Object[] {"@EscConEsc",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007C34 ;
            prmT007C34 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007C35 ;
            prmT007C35 = new Object[] {
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0}
            } ;
            // T007C36 looks in EntCodPr, where the product and group sit under ProProCos and
            // ProProGru, so the placeholders keep the MatGru names while the columns differ.
            // T007C37 and T007C38 below look in HorGru and AsiCup under the same column names as
            // MatGru. Each selects TOP 1, so it stops at the first referencing row, and each binds
            // the product before the group.
            Object[] prmT007C36 ;
            prmT007C36 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT007C37 ;
            prmT007C37 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT007C38 ;
            prmT007C38 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Seat counters of the programmed product, both SmallInt and bound from short values.
            // PrpCupDis may be sent as NULL through its flag in setParameters case 33, while
            // PrpCupTot and the key have no flag and are always bound as values.
            Object[] prmT007C39 ;
            prmT007C39 = new Object[] {
            new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // Lists every group code of one programmed product, sorted by product and group.
            // getResults case 34 reads each row as an int and a string.
            Object[] prmT007C40 ;
            prmT007C40 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            } ;
            // The seven list statements T007C41 to T007C47 take no parameters, so their arrays are
            // empty and setParameters has no case for cursors 35 to 41. Each one reads a whole
            // table, or MatGru joined to CenCos, sorted by the name it shows.
            Object[] prmT007C41 ;
            prmT007C41 = new Object[] {
            } ;
            Object[] prmT007C42 ;
            prmT007C42 = new Object[] {
            } ;
            Object[] prmT007C43 ;
            prmT007C43 = new Object[] {
            } ;
            // T007C44 left-joins CenCos, so a group with no cost centre, or with a code absent
            // from CenCos, still appears with a NULL name. SQL Server sorts such NULL names first
            // in this ascending order.
            Object[] prmT007C44 ;
            prmT007C44 = new Object[] {
            } ;
            // T007C45 to T007C47 repeat the Pac, SerSev and RegInst lists of T007C43, T007C42 and
            // T007C41 as cursors 39, 40 and 41, with the same getResults cases.
            Object[] prmT007C45 ;
            prmT007C45 = new Object[] {
            } ;
            Object[] prmT007C46 ;
            prmT007C46 = new Object[] {
            } ;
            Object[] prmT007C47 ;
            prmT007C47 = new Object[] {
            } ;
            // Each CursorDef pairs a statement name with its SQL text and parameter array, and its
            // position in this array is its cursor number. The reading definitions use the longer
            // constructor, with this helper passed in. The INSERT, UPDATE and DELETE definitions
            // use the short one, with just the SQL, the error mask and the parameters.
            def= new CursorDef[] {
                 new CursorDef("T007C2", "SELECT [MaGCodGru], [MaGCupDis], [MaGFchIni], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagUltFec], [MagDemIns], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagNroCot], [MagValDes], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [MagCodAlt], [MagFchEsp], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagDocCon] FROM [MatGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C2,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C3", "SELECT [MaGCodGru], [MaGCupDis], [MaGFchIni], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagUltFec], [MagDemIns], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagNroCot], [MagValDes], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [MagCodAlt], [MagFchEsp], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagDocCon] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C3,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C5", "SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C5,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C6", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C6,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C7", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C7,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C8", "SELECT [EscCodigo], [EscNomEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C8,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C9", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C9,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C10", "SELECT [CenCosNom] AS MagCeCoDe FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C10,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C11", "SELECT [PerCodPer] AS MagDocCod, [PerNomCom] AS MagDocNom FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C11,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C12", "SELECT [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C12,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C13", "SELECT [MogNomMog], [MogCanMin], [MogCanMax] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C13,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C14", "SELECT [ProCodPro], [ProNomPro], [ProMinAlm], [ProMaxAlm] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C14,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C15", "SELECT T2.[PrpCupDis], T2.[PrpCupTot], TM1.[MaGCodGru], TM1.[MaGCupDis], T2.[PrpCodPro], T2.[PrpNomPrp], T2.[PrpTipPro], T3.[PacNomPac], T2.[FHoIniMat], T2.[FHoFinMat], T2.[FHoInMaPa], T2.[FHoFiMaPa], T6.[CenCosNom] AS MagCeCoDe, TM1.[MaGFchIni], TM1.[MaGFcInMa], TM1.[MaGFcFiMa], TM1.[MaGFhInMP], TM1.[MaGFhFiMP], T4.[MogNomMog], T4.[MogCanMin], T4.[MogCanMax], T5.[ProCodPro], T5.[ProNomPro], T2.[PrpSerPrp], T5.[ProMinAlm], T5.[ProMaxAlm], TM1.[MaGCupTot], TM1.[MaGCupPre], TM1.[MaGCupAfi], TM1.[MaGCupPar], TM1.[MagCuPrDi], TM1.[MagCuAfDi], TM1.[MagCuPaDi], TM1.[MaGEstGru], TM1.[MaGForVen], TM1.[MagNitEmp], TM1.[MagNomEmp], TM1.[MagVlrVen], T7.[EscCodigo], T7.[EscNomEsc], T8.[RegCodReg], T8.[RegNomReg], TM1.[MaGTipHor], T9.[PerCodPer] AS MagDocCod, T9.[PerNomCom] AS MagDocNom, TM1.[MagUltFec], TM1.[MagDemIns], TM1.[MagDirEmp], TM1.[MagTelEmp], TM1.[MagConEmp], TM1.[MagPorCop], TM1.[MagDiaPag], TM1.[MagNroEst], TM1.[MagNroCot], TM1.[MagValDes], TM1.[MagCodSer], TM1.[MagEstImp], TM1.[MagFecImp], TM1.[MagNroFac], TM1.[MagNroRes], TM1.[MagCodAlt], TM1.[MagFchEsp], TM1.[PrPCodPrP], TM1.[EscConEsc], TM1.[RegConReg], TM1.[MagCeCoCo], TM1.[MagDocCon], T2.[PacCodPac], T2.[MogCodMog], T2.[ProConPro], T2.[PeaCodPea] FROM (((((((([MatGru] TM1 INNER JOIN [ProPro] T2 ON T2.[PrPCodPrP] = TM1.[PrPCodPrP]) LEFT JOIN [Pac] T3 ON T3.[PacCodPac] = T2.[PacCodPac]) LEFT JOIN [ModGra] T4 ON T4.[MogCodMog] = T2.[MogCodMog]) LEFT JOIN [ProAsi] T5 ON T5.[ProConPro] = T2.[ProConPro]) LEFT JOIN [CenCos] T6 ON T6.[CenCosCod] = TM1.[MagCeCoCo]) LEFT JOIN [Escena] T7 ON T7.[EscConEsc] = TM1.[EscConEsc]) LEFT JOIN [RegInst] T8 ON T8.[RegConReg] = TM1.[RegConReg]) LEFT JOIN [Person] T9 ON T9.[PerConPer] = TM1.[MagDocCon]) WHERE TM1.[MaGCodGru] = @MaGCodGru and TM1.[PrPCodPrP] = @PrPCodPrP ORDER BY TM1.[PrPCodPrP], TM1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C15,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C16", "SELECT [CenCosNom] AS MagCeCoDe FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C16,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C17", "SELECT [EscCodigo], [EscNomEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C17,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C18", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C18,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C19", "SELECT [PerCodPer] AS MagDocCod, [PerNomCom] AS MagDocNom FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C19,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C20", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C20,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C21", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [MaGCodGru] > @MaGCodGru) and [PrPCodPrP] = @PrPCodPrP ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C21,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C22", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [MaGCodGru] < @MaGCodGru) and [PrPCodPrP] = @PrPCodPrP ORDER BY [PrPCodPrP] DESC, [MaGCodGru] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C22,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C23", "INSERT INTO [MatGru]([MaGCodGru], [MaGCupDis], [MaGFchIni], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagUltFec], [MagDemIns], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagNroCot], [MagValDes], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [MagCodAlt], [MagFchEsp], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagDocCon]) VALUES(@MaGCodGru, @MaGCupDis, @MaGFchIni, @MaGFcInMa, @MaGFcFiMa, @MaGFhInMP, @MaGFhFiMP, @MaGCupTot, @MaGCupPre, @MaGCupAfi, @MaGCupPar, @MagCuPrDi, @MagCuAfDi, @MagCuPaDi, @MaGEstGru, @MaGForVen, @MagNitEmp, @MagNomEmp, @MagVlrVen, @MaGTipHor, @MagUltFec, @MagDemIns, @MagDirEmp, @MagTelEmp, @MagConEmp, @MagPorCop, @MagDiaPag, @MagNroEst, @MagNroCot, @MagValDes, @MagCodSer, @MagEstImp, @MagFecImp, @MagNroFac, @MagNroRes, @MagCodAlt, @MagFchEsp, @PrPCodPrP, @EscConEsc, @RegConReg, @MagCeCoCo, @MagDocCon)", GxErrorMask.GX_NOMASK,prmT007C23)
                ,new CursorDef("T007C25", "SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C25,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C26", "UPDATE [MatGru] SET [MaGCupDis]=@MaGCupDis, [MaGFchIni]=@MaGFchIni, [MaGFcInMa]=@MaGFcInMa, [MaGFcFiMa]=@MaGFcFiMa, [MaGFhInMP]=@MaGFhInMP, [MaGFhFiMP]=@MaGFhFiMP, [MaGCupTot]=@MaGCupTot, [MaGCupPre]=@MaGCupPre, [MaGCupAfi]=@MaGCupAfi, [MaGCupPar]=@MaGCupPar, [MagCuPrDi]=@MagCuPrDi, [MagCuAfDi]=@MagCuAfDi, [MagCuPaDi]=@MagCuPaDi, [MaGEstGru]=@MaGEstGru, [MaGForVen]=@MaGForVen, [MagNitEmp]=@MagNitEmp, [MagNomEmp]=@MagNomEmp, [MagVlrVen]=@MagVlrVen, [MaGTipHor]=@MaGTipHor, [MagUltFec]=@MagUltFec, [MagDemIns]=@MagDemIns, [MagDirEmp]=@MagDirEmp, [MagTelEmp]=@MagTelEmp, [MagConEmp]=@MagConEmp, [MagPorCop]=@MagPorCop, [MagDiaPag]=@MagDiaPag, [MagNroEst]=@MagNroEst, [MagNroCot]=@MagNroCot, [MagValDes]=@MagValDes, [MagCodSer]=@MagCodSer, [MagEstImp]=@MagEstImp, [MagFecImp]=@MagFecImp, [MagNroFac]=@MagNroFac, [MagNroRes]=@MagNroRes, [MagCodAlt]=@MagCodAlt, [MagFchEsp]=@MagFchEsp, [EscConEsc]=@EscConEsc, [RegConReg]=@RegConReg, [MagCeCoCo]=@MagCeCoCo, [MagDocCon]=@MagDocCon  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007C26)
                ,new CursorDef("T007C28", "SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C28,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C29", "DELETE FROM [MatGru]  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007C29)
                ,new CursorDef("T007C31", "SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C31,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C32", "SELECT [CenCosNom] AS MagCeCoDe FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C32,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C33", "SELECT [EscCodigo], [EscNomEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C33,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C34", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C34,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C35", "SELECT [PerCodPer] AS MagDocCod, [PerNomCom] AS MagDocNom FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C35,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C36", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [ProProCos] = @PrPCodPrP AND [ProProGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C36,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C37", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C37,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C38", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C38,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C39", "UPDATE [ProPro] SET [PrpCupDis]=@PrpCupDis, [PrpCupTot]=@PrpCupTot  WHERE [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT007C39)
                ,new CursorDef("T007C40", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C40,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C41", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C41,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C42", "SELECT [SerCodSev], [SerDesSer] FROM [SerSev] ORDER BY [SerDesSer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C42,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C43", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] ORDER BY [PacNomPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C43,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C44", "SELECT T1.[PrPCodPrP], T1.[MaGCodGru], T1.[MagCeCoCo], T2.[CenCosNom] AS MagCeCoDe FROM ([MatGru] T1 LEFT JOIN [CenCos] T2 ON T2.[CenCosCod] = T1.[MagCeCoCo]) ORDER BY T2.[CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C44,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C45", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] ORDER BY [PacNomPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C45,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C46", "SELECT [SerCodSev], [SerDesSer] FROM [SerSev] ORDER BY [SerDesSer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C46,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T007C47", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007C47,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, where every slot is a one-element
      /// typed array supplied by the caller and only element 0 is written. Columns are read by
      /// their 1-based position in the SELECT list, so aliases play no part here. A column that may
      /// be NULL is followed by a bool slot set from wasNull for the same position, and a string
      /// read with a length uses that column's declared width.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case here are the insert 20, update 22, delete 24 and counter
         // update 33, which return no rows, so the switch leaves buf untouched for them. A new
         // reading cursor needs its own case, or its buffers are never filled.
         switch ( cursor )
         {
               // T007C2 and T007C3 select the same 42 MatGru columns, so they share one mapping of
               // 82 slots. buf[0] holds the group code, then each nullable column takes a value
               // slot and a flag slot: MaGCupDis in buf[1] and buf[2], MaGFchIni in buf[3] and
               // buf[4]. PrPCodPrP at column 38 goes to buf[73] alone. MagFecImp at column 33 is
               // read with getGXDate while the other dates use getGXDateTime, and the decimals
               // MagNroFac and MagCeCoCo come back as long.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 60) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 60) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 40) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 20) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 10) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 1) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((long[]) buf[65])[0] = rslt.getLong(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 20) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 20) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDateTime(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((int[]) buf[74])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((int[]) buf[76])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((long[]) buf[78])[0] = rslt.getLong(41) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((int[]) buf[80])[0] = rslt.getInt(42) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  return;
               // Four cursors, T007C5, T007C25, T007C28 and T007C31, select only PrpCupDis. It is
               // read into a short with its null flag, and a SmallInt column fits a short exactly.
               case 2 :
               case 21 :
               case 23 :
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The full ProPro row from T007C6 or T007C7 fills 25 slots. The counters PrpCupDis
               // and PrpCupTot and the name PrpNomPrp are read without a null flag, and every
               // other column has one. PacCodPac in buf[17], MogCodMog in buf[19] and ProConPro in
               // buf[21] are the keys the Pac, ModGra and ProAsi lookups bind.
               case 3 :
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 8) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 12) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((int[]) buf[21])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  return;
               // Escena scenario code of 10 characters and name of 50, each with a null flag, for
               // cursors 5, 14 and 27.
               case 5 :
               case 14 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // RegInst register code and name for cursors 6, 15 and 28. The name is read with
               // getVarchar, which takes no width, unlike the fixed-width getString reads.
               case 6 :
               case 15 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The CenCos name for cursors 7, 13 and 26, read as 40 characters. Its alias
               // MagCeCoDe makes no difference here, since the read goes by position.
               case 7 :
               case 13 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Person code and full name, selected under the aliases MagDocCod and MagDocNom,
               // for cursors 8, 16 and 29.
               case 8 :
               case 16 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The Pac name for cursor 9, read without a null flag, unlike the other lookups, so
               // buf holds a single slot here.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  return;
               // ModGra module name plus its minimum and maximum counts MogCanMin and MogCanMax as
               // ints, six slots with flags.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // ProAsi subject product code and name, then ProMinAlm and ProMaxAlm as shorts:
               // eight slots with flags.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // The joined row of T007C15 fills 136 slots in its SELECT order, which interleaves
               // the tables: the ProPro counters first (buf[0], buf[1]), then the group code
               // (buf[2]), then columns of the group, product, programme, module, subject,
               // scenario, register and teacher. Most slots carry flags. The two MatGru keys
               // (buf[2], buf[119]), the counters, PrpNomPrp (buf[7]) and PacNomPac (buf[10]) are
               // read without one. Any change to the SELECT list must be mirrored slot by slot
               // here.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60) ;
                  ((short[]) buf[8])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 50) ;
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(14) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(16) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(17) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(18) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(18);
                  ((string[]) buf[31])[0] = rslt.getString(19, 50) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((int[]) buf[33])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((int[]) buf[35])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getString(22, 12) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((string[]) buf[39])[0] = rslt.getString(23, 60) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(23);
                  ((int[]) buf[41])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(24);
                  ((short[]) buf[43])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(25);
                  ((short[]) buf[45])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(26);
                  ((int[]) buf[47])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(27);
                  ((int[]) buf[49])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(28);
                  ((int[]) buf[51])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(29);
                  ((int[]) buf[53])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(30);
                  ((int[]) buf[55])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(31);
                  ((int[]) buf[57])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(32);
                  ((int[]) buf[59])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(33);
                  ((string[]) buf[61])[0] = rslt.getString(34, 1) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(34);
                  ((string[]) buf[63])[0] = rslt.getString(35, 1) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(35);
                  ((string[]) buf[65])[0] = rslt.getString(36, 20) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(36);
                  ((string[]) buf[67])[0] = rslt.getString(37, 60) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(37);
                  ((int[]) buf[69])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(38);
                  ((string[]) buf[71])[0] = rslt.getString(39, 10) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(39);
                  ((string[]) buf[73])[0] = rslt.getString(40, 50) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(40);
                  ((string[]) buf[75])[0] = rslt.getString(41, 10) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(41);
                  ((string[]) buf[77])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(42);
                  ((short[]) buf[79])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(43);
                  ((string[]) buf[81])[0] = rslt.getString(44, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(44);
                  ((string[]) buf[83])[0] = rslt.getString(45, 40) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(45);
                  ((short[]) buf[85])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(46);
                  ((short[]) buf[87])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(47);
                  ((string[]) buf[89])[0] = rslt.getString(48, 60) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(48);
                  ((string[]) buf[91])[0] = rslt.getString(49, 20) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(49);
                  ((string[]) buf[93])[0] = rslt.getString(50, 40) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(50);
                  ((short[]) buf[95])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(51);
                  ((short[]) buf[97])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(52);
                  ((short[]) buf[99])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(53);
                  ((string[]) buf[101])[0] = rslt.getString(54, 20) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(54);
                  ((int[]) buf[103])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(55);
                  ((string[]) buf[105])[0] = rslt.getString(56, 10) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(56);
                  ((string[]) buf[107])[0] = rslt.getString(57, 1) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(57);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(58) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(58);
                  ((long[]) buf[111])[0] = rslt.getLong(59) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(59);
                  ((string[]) buf[113])[0] = rslt.getString(60, 20) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(60);
                  ((string[]) buf[115])[0] = rslt.getString(61, 20) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDateTime(62) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(62);
                  ((int[]) buf[119])[0] = rslt.getInt(63) ;
                  ((int[]) buf[120])[0] = rslt.getInt(64) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(64);
                  ((int[]) buf[122])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(65);
                  ((long[]) buf[124])[0] = rslt.getLong(66) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(66);
                  ((int[]) buf[126])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(67);
                  ((string[]) buf[128])[0] = rslt.getString(68, 8) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(68);
                  ((string[]) buf[130])[0] = rslt.getString(69, 12) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(69);
                  ((int[]) buf[132])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(70);
                  ((int[]) buf[134])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(71);
                  return;
               // Key pair of a MatGru row, product as int and group as string, for the existence
               // check T007C20 (cursor 17) and for each row of the group list T007C40 (cursor 34).
               case 17 :
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // The navigation statements select the group before the product, so here the string
               // is read first, the reverse of cursors 17 and 34.
               case 18 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // EntCodPr row from T007C36: CexIdeCex as 20 characters, then the product and group
               // it refers to. Any row at all means that row names this group.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // HorGru row from T007C37: product, group, MagNroFec as a short and MagProCon as an
               // int, all without flags.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // AsiCup row from T007C38: AsiCupNro, then the product and group.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // RegInst list rows from T007C41 and T007C47: the numeric RegConReg, then the name
               // read with getVarchar and a null flag.
               case 35 :
               case 41 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SerSev list rows from T007C42 and T007C46: SerCodSev as an int and SerDesSer as a
               // varchar with a flag. The slot layout is the same as in the RegInst case above.
               case 36 :
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Pac list rows from T007C43 and T007C45: the code of 8 characters and the name of
               // 50, without null flags.
               case 37 :
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  return;
               // Cost-centre list rows from T007C44: the group's product and code first, then
               // MagCeCoCo as a long and the CenCos name. Those last two carry flags because the
               // left join leaves them NULL for a group with no matching cost centre.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
         }
      }

      /// <summary>
      /// Binds one statement's placeholders, with positions counted from 1 in the order of that
      /// statement's parameter array in cursorDefinitions. A nullable value arrives as a pair of
      /// parms slots, the bool flag first and the value after it, so the parms index runs ahead of
      /// the position: in case 20, position 2 takes its flag from parms[1] and its value from
      /// parms[2]. A true flag leaves the value slot unread.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 35 to 41 have no case because their statements take no parameters. Every cursor
         // that has placeholders appears in exactly one case.
         switch ( cursor )
         {
               // Statements keyed by product, then group: T007C2, T007C3, T007C20, the delete
               // T007C29 and the three referencing checks T007C36 to T007C38. parms[0] is unboxed
               // as int and parms[1] cast to string, so passing them in the other order fails with
               // an InvalidCastException.
               case 0 :
               case 1 :
               case 17 :
               case 24 :
               case 30 :
               case 31 :
               case 32 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Statements keyed only by the programmed product: the four PrpCupDis reads, the
               // two ProPro row reads and the group list T007C40. The product is never sent as
               // NULL.
               case 2 :
               case 3 :
               case 4 :
               case 21 :
               case 23 :
               case 25 :
               case 34 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The Escena key for cursors 5, 14 and 27: parms[0] is the null flag and parms[1]
               // the value. With the flag set, as for a group with no scenario, the statement
               // compares with NULL and finds no row.
               case 5 :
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
               // The RegInst key for cursors 6, 15 and 28, with the same flag-then-value layout.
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
               // The cost-centre key for cursors 7, 13 and 26. The column is Decimal of 12 digits,
               // but the value arrives as a long, so a 12-digit code such as 100200300400 passes
               // through unchanged; NULL is sent typed as Decimal.
               case 7 :
               case 13 :
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // The Person key MagDocCon for cursors 8, 16 and 29.
               case 8 :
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
               // PacCodPac for the programme lookup (cursor 9), a Char key bound as a string.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // MogCodMog for the module lookup (cursor 10), also a Char key bound as a string.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // ProConPro for the subject lookup (cursor 11), an Int key.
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
               // Group first, product second, matching T007C15 and the navigation statements
               // T007C21 and T007C22, whose WHERE clauses name the group first.
               case 12 :
               case 18 :
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The MatGru insert fills 42 positions from 82 parms slots. The group code at
               // position 1 (parms[0]) and the product at position 38 (parms[73]) have no flag.
               // Every other position takes its flag from the slot just before its value:
               // MaGCupDis at position 2 from parms[1] and parms[2], and MagDocCon at position 42
               // from parms[80] and parms[81].
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  // The five date-and-time columns MaGFchIni to MaGFhFiMP use
                  // SetParameterDatetime, as does MagFchEsp at position 37. MagFecImp at position
                  // 33 goes through plain SetParameter, in line with its DateTime entry ending in
                  // 0 and its getGXDate read in getResults.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(7, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(33, (DateTime)parms[64]);
                  }
                  // MagNroFac, Decimal of 15 digits, is bound from a long; a long holds every
                  // 15-digit value.
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (long)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(37, (DateTime)parms[72]);
                  }
                  // After position 1, the product key is the only value bound with no flag, so
                  // parms[73] must hold an int and the column always receives a value.
                  stmt.SetParameter(38, (int)parms[73]);
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (long)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 42 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(42, (int)parms[81]);
                  }
                  return;
               // The MatGru update takes its 40 SET values from parms[0] to parms[79] as
               // flag-value pairs. They sit one slot earlier than in the insert because the group
               // code is not among them: MaGCupDis at position 1 uses parms[0] and parms[1].
               case 22 :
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
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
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
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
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
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[41]);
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
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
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
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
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
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[57]);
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
                  // As in the insert, MagFecImp at position 32 is bound with plain SetParameter
                  // while the other dates use SetParameterDatetime.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (long)parms[65]);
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
                     stmt.setNull( 36 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(36, (DateTime)parms[71]);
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
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (long)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[79]);
                  }
                  // The WHERE keys come last and without flags: the product from parms[80] at
                  // position 41 and the group from parms[81] at position 42. So the update touches
                  // at most the one row with that key.
                  stmt.SetParameter(41, (int)parms[80]);
                  stmt.SetParameter(42, (string)parms[81]);
                  return;
               // ProPro seat counters for T007C39: available seats may be NULL through the flag in
               // parms[0], while the total in parms[2] and the product in parms[3] are always
               // bound as values.
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
         }
      }

   }

}
