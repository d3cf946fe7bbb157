/*
 * Holds the SQL Server statements that read, step through, insert, update and delete rows of the
 * Person table, look up descriptions in its code tables, probe other tables for rows that name a
 * person key, and fill pick lists. It also moves values between those statements and the caller's
 * buffers. getCursors wraps each statement in a cursor after cursorDefinitions has built the
 * shared static def array once. setParameters binds a statement's inputs from a flat array of
 * null-flag and value pairs, and getResults copies one fetched row into one-element typed arrays.
 * A cursor's number is its index in def, in the array getCursors returns and in both switches, so
 * all four must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the person screen tperalu, written here from what tperalu passes and reads:
   /// cursor n is statement T00B3(n+2) of initialize (tperalu.18.cs). 0 and 1 read a person by key
   /// (locked and not), 12 reads it with the descriptions of the codes it names, 26 to 28 insert,
   /// update and delete it, the single lookups fill the descriptions of TipDoc, Pais, Dptos, Ciudad,
   /// Barrio, EstSoc and Idioma, 39 to 126 are the rows that keep a person from being deleted (read
   /// for their status only) and 128 to 134 fill the lists. Every parameter goes with its null flag.
   /// </summary>
   public class tperalu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so the number a caller uses is the
      /// def index. Reads become ForEachCursor; only entries 26, 27 and 28, the INSERT, UPDATE and
      /// DELETE, become UpdateCursor. Each call builds new cursor objects over the shared
      /// definitions. A statement added to def without an entry here cannot be reached, and an
      /// entry out of place makes every later number run the wrong SQL.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built: on the first call def is still null, and
         // reading def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // The array must have exactly as many entries as def, 135. Entries 0 to 25 and 29 to 134
         // are reads whose rows getResults decodes. Entries 26 to 28 change rows and return none,
         // so getResults has no case for them.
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
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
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
          ,new ForEachCursor(def[131])
          ,new ForEachCursor(def[132])
          ,new ForEachCursor(def[133])
          ,new ForEachCursor(def[134])
       };
    }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of this
      /// helper. Each read CursorDef is built with this, the instance that ran cursorDefinitions
      /// first, and later instances reuse those same CursorDef objects instead of building their
      /// own.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test is the only guard. Once def is set, every later call returns at once and
         // the same CursorDef objects are used again.
         if ( def == null )
         {
            // Input of cursor 0, the locked Person read. UPDLOCK takes an update lock on the row
            // found and holds it to the end of the transaction. A second transaction that reads
            // the same key the same way waits, so two writers cannot both read the old row before
            // either one writes.
            Object[] prmT00B32 ;
            // One Int marker of size 6 for PerConPer. With its null flag set, the WHERE becomes
            // PerConPer = NULL. Under SQL Server's default ANSI_NULLS setting that matches no row,
            // so the read returns nothing.
            prmT00B32 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 1, the same 86 Person columns without a lock. NOLOCK reads without
            // taking shared locks, so the read does not wait on other writers, but it can return
            // changes they have not committed yet.
            Object[] prmT00B33 ;
            // Same shape as the input of cursor 0, so setParameters cases 0 and 1 bind the same
            // pair, parms[0] and parms[1].
            prmT00B33 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 2, the EstSoc description for EstCodEst. Char 2 is the same width
            // case 0 uses when it reads EstCodEst from Person as column 73.
            Object[] prmT00B34 ;
            prmT00B34 = new Object[] {
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
            } ;
            // Input of cursor 3, the TipDoc description aliased PerNomDoc. The marker is Int
            // because DocCodDoc is compared with PerTipDoc, which case 0 reads with getInt as
            // column 74.
            Object[] prmT00B35 ;
            prmT00B35 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 4, one Pais row found by PaiConPai. It returns two columns,
            // PaiNomPai aliased PerNomPai and PaiNacPai aliased PerNacPer, which getResults case 4
            // puts in buf[0] and buf[2].
            Object[] prmT00B36 ;
            prmT00B36 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // Inputs of cursor 5. A Ciudad row is matched on DptoCod and CiuCod together, so
            // position 1 takes PerDepMun and position 2 takes PerMunNac. If the two were swapped,
            // the Char 2 and Char 3 values would be compared with the wrong columns and usually
            // match nothing.
            Object[] prmT00B37 ;
            prmT00B37 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // Inputs of cursor 6, the same Ciudad query fed the PerDmuIns and PerMunIns pair. Its
            // single result column is aliased PerMnoIns instead of PerNomMun.
            Object[] prmT00B38 ;
            prmT00B38 = new Object[] {
            new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
            } ;
            // Inputs of cursor 7. Barrio is matched on DptoCod, CiuCod and BarCod, so PerCoDpBa,
            // PerCodMun and PerBarCod must all be bound, in that order, for a row to match.
            Object[] prmT00B39 ;
            prmT00B39 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // Input of cursor 8, the Dptos name for PerDepNac, aliased PerNomDep.
            Object[] prmT00B310 ;
            prmT00B310 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // Input of cursor 9, the same Dptos query for PerDptIns, aliased PerDnoIns. Every
            // DptoCod marker in this file is Char 2.
            Object[] prmT00B311 ;
            prmT00B311 = new Object[] {
            new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
            } ;
            // Input of cursor 10. PerIdiMat is compared with IdiConIdi as a Char 15 code, and the
            // name comes back aliased PerMatNom.
            Object[] prmT00B312 ;
            prmT00B312 = new Object[] {
            new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
            } ;
            // Input of cursor 11, the same Idioma query for PerOtrIdi. When a person's two Idioma
            // codes are equal, cursors 10 and 11 return the same IdiNomIdi.
            Object[] prmT00B313 ;
            prmT00B313 = new Object[] {
            new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
            } ;
            // Input of cursor 12, the keyed read that returns the Person row together with its
            // descriptions through ten LEFT JOINs. The row still comes back when a code has no
            // match in its table; only that description is NULL.
            Object[] prmT00B314 ;
            prmT00B314 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Cursors 13 to 22 are a second set of single lookups. They use the same SQL as
            // cursors 2 to 11, in another order. Cursor 13 repeats the TipDoc query of cursor 3.
            Object[] prmT00B315 ;
            prmT00B315 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // Cursor 14 repeats the Pais query of cursor 4: one Int in, two columns out.
            Object[] prmT00B316 ;
            prmT00B316 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // Cursor 15 repeats cursor 8, the Dptos name for PerDepNac.
            Object[] prmT00B317 ;
            prmT00B317 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // Cursor 16 repeats cursor 5, the Ciudad name found by PerDepMun and PerMunNac.
            Object[] prmT00B318 ;
            prmT00B318 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // Cursor 17 repeats cursor 7, the Barrio name found by its three codes.
            Object[] prmT00B319 ;
            prmT00B319 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // Cursor 18 repeats cursor 2, the EstSoc description.
            Object[] prmT00B320 ;
            prmT00B320 = new Object[] {
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
            } ;
            // Cursor 19 repeats cursor 10, the Idioma name for PerIdiMat.
            Object[] prmT00B321 ;
            prmT00B321 = new Object[] {
            new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
            } ;
            // Cursor 20 repeats cursor 11, the Idioma name for PerOtrIdi.
            Object[] prmT00B322 ;
            prmT00B322 = new Object[] {
            new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
            } ;
            // Cursor 21 repeats cursor 9, the Dptos name for PerDptIns.
            Object[] prmT00B323 ;
            prmT00B323 = new Object[] {
            new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
            } ;
            // Cursor 22 repeats cursor 6, the Ciudad name found by PerDmuIns and PerMunIns. Each
            // repeat has its own number, so it also has its own case in both switches.
            Object[] prmT00B324 ;
            prmT00B324 = new Object[] {
            new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
            } ;
            // Input of cursor 23, which selects only PerConPer where it equals the key. A fetched
            // row means the key already exists in Person; no row means it is free. OPTION (FAST 1)
            // asks the optimizer for a plan that returns the first row quickly.
            Object[] prmT00B325 ;
            prmT00B325 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 24, the next higher key. With keys 5, 9 and 12 in Person, binding 9
            // returns 12, and binding 12 returns no row.
            Object[] prmT00B326 ;
            prmT00B326 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 25, the next lower key. The ORDER BY is DESC, so TOP 1 takes the
            // nearest key below. With keys 5, 9 and 12, binding 9 returns 5, and binding 5 returns
            // no row.
            Object[] prmT00B327 ;
            prmT00B327 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The 86 INSERT parameters in column order, key first. setParameters case 26 binds
            // them by position, so this list, the INSERT column list and that case must keep the
            // same order. Sizes follow the Person columns read by case 0, for example Char 40 for
            // PerNomCom and Decimal 15,2 for PerValViv.
            Object[] prmT00B328 ;
            // A Decimal with size 15 and scale 2 has 13 digits before the point, so PerValViv,
            // PerValAlq and PerTotOpe can carry at most 9999999999999.99. The Decimal 12,0
            // entries, PerComWrk and PerTelefo, hold whole numbers of up to 12 digits.
            prmT00B328 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerClave",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerPriNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerLugExp",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerMedIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipAlu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipExa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipSex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCatSec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerFotPer",SqlDbType.VarChar,256,0} ,
            new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
            new Object[] {"@PerEstCiv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerNumPac",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCodFam",SqlDbType.Char,10,0} ,
            new Object[] {"@PerLugNac",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
            new Object[] {"@PerCarViv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerValViv",SqlDbType.Decimal,15,2} ,
            new Object[] {"@PerValAlq",SqlDbType.Decimal,15,2} ,
            new Object[] {"@PerTipViv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PerRelPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerPasFav",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTraBaj",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerActEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerArsEps",SqlDbType.Char,1,0} ,
            new Object[] {"@PerProPer",SqlDbType.Char,40,0} ,
            new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
            new Object[] {"@PerNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
            new Object[] {"@PerRelEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipOrg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
            new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
            new Object[] {"@PerTotOpe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@UltConMov",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstAct",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstCur",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTipPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerNumPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTitPer",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerNomIns",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
            new Object[] {"@PerEpsFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerEpsCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAcuPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerResPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
            new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
            new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTipAfi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerUbiFot",SqlDbType.VarChar,256,0} ,
            new Object[] {"@PerCatAfi",SqlDbType.Char,1,0} ,
            new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunIns",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@PerDptIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerIdiMat",SqlDbType.Char,15,0} ,
            new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
            } ;
            // The 86 UPDATE parameters: the 85 SET columns in the INSERT's order without the key,
            // then PerConPer last for the WHERE. Moving the key to the end shifts every other
            // column down by one position, so PerNomCom is position 2 in the INSERT but position 1
            // here.
            Object[] prmT00B329 ;
            // The key is not among the SET columns, so this statement never changes a row's
            // PerConPer. With a key that matches no row, SQL Server reports zero rows affected
            // rather than an error.
            prmT00B329 = new Object[] {
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerClave",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@PerPriNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
            new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@PerLugExp",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerMedIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipAlu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipExa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipSex",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCatSec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerFotPer",SqlDbType.VarChar,256,0} ,
            new Object[] {"@PerGruEtn",SqlDbType.Char,25,0} ,
            new Object[] {"@PerEstCiv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerNumPac",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCodFam",SqlDbType.Char,10,0} ,
            new Object[] {"@PerLugNac",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
            new Object[] {"@PerCarViv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerValViv",SqlDbType.Decimal,15,2} ,
            new Object[] {"@PerValAlq",SqlDbType.Decimal,15,2} ,
            new Object[] {"@PerTipViv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
            new Object[] {"@PerRelPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerPasFav",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTraBaj",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerActEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerArsEps",SqlDbType.Char,1,0} ,
            new Object[] {"@PerProPer",SqlDbType.Char,40,0} ,
            new Object[] {"@PerCarWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerFunWrk",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerCodEmp",SqlDbType.Char,6,0} ,
            new Object[] {"@PerNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PerActEmp",SqlDbType.Char,240,0} ,
            new Object[] {"@PerRelEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTipOrg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCorWrk",SqlDbType.Char,30,0} ,
            new Object[] {"@PerComWrk",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerWebWrk",SqlDbType.Char,40,0} ,
            new Object[] {"@PerNitWrk",SqlDbType.Char,20,0} ,
            new Object[] {"@PerTotOpe",SqlDbType.Decimal,15,2} ,
            new Object[] {"@UltConMov",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstAct",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstCur",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTipPer",SqlDbType.Char,20,0} ,
            new Object[] {"@PerNumPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerTitPer",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerNomIns",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
            new Object[] {"@PerEpsFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerEpsCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAcuPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerResPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCerMed",SqlDbType.Char,1,0} ,
            new Object[] {"@PerNroAfi",SqlDbType.Char,20,0} ,
            new Object[] {"@PerLimEnf",SqlDbType.VarChar,240,0} ,
            new Object[] {"@PerTipAfi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerUbiFot",SqlDbType.VarChar,256,0} ,
            new Object[] {"@PerCatAfi",SqlDbType.Char,1,0} ,
            new Object[] {"@PerExtTel",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPreTel",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunIns",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@PerDptIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerIdiMat",SqlDbType.Char,15,0} ,
            new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 28, the DELETE. It removes the Person row with that key and touches
            // none of the tables probed by cursors 39 to 126. Rows there that still name the key
            // stay as they are, unless a database constraint stops the delete.
            Object[] prmT00B330 ;
            prmT00B330 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Cursors 29 to 38 are a third set of single lookups with the same SQL as 2 to 11.
            // This one repeats the TipDoc query of cursor 3 and is bound as an Int by
            // setParameters case 29.
            Object[] prmT00B331 ;
            prmT00B331 = new Object[] {
            new Object[] {"@PerTipDoc",SqlDbType.Int,6,0}
            } ;
            // Cursor 30 repeats the Pais query, returning PerNomPai and PerNacPer for one
            // PaiConPai.
            Object[] prmT00B332 ;
            prmT00B332 = new Object[] {
            new Object[] {"@PerPaiNac",SqlDbType.Int,6,0}
            } ;
            // Cursor 31 repeats the Dptos query for PerDepNac.
            Object[] prmT00B333 ;
            prmT00B333 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // Cursor 32 repeats the EstSoc query; its marker is Char 2 like the other EstCodEst
            // inputs.
            Object[] prmT00B334 ;
            prmT00B334 = new Object[] {
            new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
            } ;
            // Cursor 33 repeats the Idioma query for PerIdiMat.
            Object[] prmT00B335 ;
            prmT00B335 = new Object[] {
            new Object[] {"@PerIdiMat",SqlDbType.Char,15,0}
            } ;
            // Cursor 34 repeats the Idioma query for PerOtrIdi.
            Object[] prmT00B336 ;
            prmT00B336 = new Object[] {
            new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0}
            } ;
            // Cursor 35 repeats the Ciudad query by PerDepMun and PerMunNac, DptoCod first.
            Object[] prmT00B337 ;
            prmT00B337 = new Object[] {
            new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // Cursor 36 repeats the Barrio query by its three codes.
            Object[] prmT00B338 ;
            prmT00B338 = new Object[] {
            new Object[] {"@PerCoDpBa",SqlDbType.Char,2,0} ,
            new Object[] {"@PerCodMun",SqlDbType.Char,3,0} ,
            new Object[] {"@PerBarCod",SqlDbType.Char,3,0}
            } ;
            // Cursor 37 repeats the Ciudad query by PerDmuIns and PerMunIns.
            Object[] prmT00B339 ;
            prmT00B339 = new Object[] {
            new Object[] {"@PerDmuIns",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunIns",SqlDbType.Char,3,0}
            } ;
            // Cursor 38 repeats the Dptos query for PerDptIns and closes the third set of lookups.
            Object[] prmT00B340 ;
            prmT00B340 = new Object[] {
            new Object[] {"@PerDptIns",SqlDbType.Char,2,0}
            } ;
            // Input of cursor 39, the first of the probes for any row that names the person key,
            // here Tramites rows whose TraPerTra equals it. TOP 1 stops at the first match, so the
            // answer is one row or none however many rows match.
            Object[] prmT00B341 ;
            prmT00B341 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 40: AdmPer rows with AdmDocPer equal to the key. Two AdmPer columns
            // are compared with the key, each in its own cursor, so a hit shows which column named
            // it.
            Object[] prmT00B342 ;
            prmT00B342 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 41: AdmPer again, this time on AdmPerPer. A row that matches on both
            // columns is found by both probes.
            Object[] prmT00B343 ;
            prmT00B343 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 42: Pensum rows whose PenConPer equals the key. The probe returns
            // PenConPer, PenCodPro, PenCodMod and PenCodAsi of the first match.
            Object[] prmT00B344 ;
            prmT00B344 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 43: OcuEsc rows with OcuPerEnc equal to the key, returning
            // OcuFchNum. Like every probe it reads WITH (NOLOCK), so it does not wait on writers
            // and can count a row that has not been committed yet.
            Object[] prmT00B345 ;
            prmT00B345 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 44: TmpAfiSa on TmpSalSol. Cursor 45 probes the same table on
            // TmpSalRet.
            Object[] prmT00B346 ;
            prmT00B346 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 45: TmpAfiSa on TmpSalRet, returning the same three columns as
            // cursor 44.
            Object[] prmT00B347 ;
            prmT00B347 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 46: SAFPER rows whose SafConPer equals the key. SafConPer is also
            // the first column returned, so a hit gives the key back.
            Object[] prmT00B348 ;
            prmT00B348 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 47: RegInst rows whose RegPeReCn equals the key, returning
            // RegConReg.
            Object[] prmT00B349 ;
            prmT00B349 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 48: ReAdEs rows whose EscReARCn equals the key. TOP 1 has no ORDER
            // BY, so when several rows match, the EscConEsc and EscReACon returned are whichever
            // matching row the server reaches first.
            Object[] prmT00B350 ;
            prmT00B350 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 49: ProMan on ManEmpCon. Cursor 50 probes ProMan on ManConCon.
            Object[] prmT00B351 ;
            prmT00B351 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 50: ProMan on ManConCon, returning EscConEsc and ManConMan like
            // cursor 49.
            Object[] prmT00B352 ;
            prmT00B352 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 51: ProAca on PacConSec, returning PacCodPac, which getResults reads
            // as a string.
            Object[] prmT00B353 ;
            prmT00B353 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 52: ProAca on PacConRec, the second ProAca column compared with the
            // key.
            Object[] prmT00B354 ;
            prmT00B354 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 53: PerEve rows whose PerEveCon equals the key. This probe returns
            // five columns, the widest result among the probes.
            Object[] prmT00B355 ;
            prmT00B355 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 54: MatGru on MagDocCon, returning PrPCodPrP and MaGCodGru.
            Object[] prmT00B356 ;
            prmT00B356 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 55: Escena on EscResCon, returning EscConEsc.
            Object[] prmT00B357 ;
            prmT00B357 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 56: ConExtDo on ConDocExt. Cursor 57 probes EntCosDo on a column of
            // the same name.
            Object[] prmT00B358 ;
            prmT00B358 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 57: EntCosDo on ConDocExt, returning CexIdeCex, ConDocExt and
            // EnGDocCon.
            Object[] prmT00B359 ;
            prmT00B359 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 58: EstGru on EsGPerCon, returning four columns of the first match.
            Object[] prmT00B360 ;
            prmT00B360 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 59: Movimi on MovAsPeCn. Three Movimi columns are probed, in cursors
            // 59 to 61, and all three return MovConMov.
            Object[] prmT00B361 ;
            prmT00B361 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 60: Movimi on MovRePeCn.
            Object[] prmT00B362 ;
            prmT00B362 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 61: Movimi on MovDePeCn, the last of the three Movimi probes.
            Object[] prmT00B363 ;
            prmT00B363 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 62: DaAdAl on DAAConPer, which the probe also returns.
            Object[] prmT00B364 ;
            prmT00B364 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 63: Provee on PrvVisCon. Cursors 63 to 65 probe three Provee
            // columns, and each returns PrvCodPrv.
            Object[] prmT00B365 ;
            prmT00B365 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 64: Provee on PrvEnlCon.
            Object[] prmT00B366 ;
            prmT00B366 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 65: Provee on PrvRepCon.
            Object[] prmT00B367 ;
            prmT00B367 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 66: CoEnEx on CexIdOtTa, returning CexIdeCex, which getResults reads
            // as a varchar.
            Object[] prmT00B368 ;
            prmT00B368 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 67: CoEnEx on CexIdOtTe, the second CoEnEx column.
            Object[] prmT00B369 ;
            prmT00B369 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 68: RegIns, a different table from the RegInst of cursor 47, on
            // RegCodSec.
            Object[] prmT00B370 ;
            prmT00B370 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 69: RegIns on RegCodRec, returning ResConReg like cursor 68.
            Object[] prmT00B371 ;
            prmT00B371 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 70: Clasific on ClaPerCon, returning ClaCodClas.
            Object[] prmT00B372 ;
            prmT00B372 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 71: ChePost on CheAluCon, returning ChePosNro.
            Object[] prmT00B373 ;
            prmT00B373 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 72: CALEVE on CalPerCon, returning CalActNro.
            Object[] prmT00B374 ;
            prmT00B374 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 73: Ausencia on AusPerCon, returning AusConAus.
            Object[] prmT00B375 ;
            prmT00B375 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 74: AuAlCuVe on AuAConPer, returning three columns.
            Object[] prmT00B376 ;
            prmT00B376 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 75: AsiCup on PrpPerCon, returning AsiCupNro, PrPCodPrP and
            // MaGCodGru.
            Object[] prmT00B377 ;
            prmT00B377 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 76: Articu on ArtPerCon, returning three columns.
            Object[] prmT00B378 ;
            prmT00B378 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 77: AluEnt on AlEConPer.
            Object[] prmT00B379 ;
            prmT00B379 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 78: SelNutri. From here on, many probed tables name their column
            // PerConPer, the same name as the key in Person.
            Object[] prmT00B380 ;
            prmT00B380 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 79: SelMedic on PerConPer, returning MedNroMed.
            Object[] prmT00B381 ;
            prmT00B381 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 80: Pasajero on PerConPer, returning TraCupNro.
            Object[] prmT00B382 ;
            prmT00B382 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 81: OftPer on PerConPer, returning PeOConExa.
            Object[] prmT00B383 ;
            prmT00B383 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 82: FicDen on PerConPer, returning DenFchNro.
            Object[] prmT00B384 ;
            prmT00B384 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 83: ExaFis on PerConPer, returning ExaFisNro.
            Object[] prmT00B385 ;
            prmT00B385 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 84: DesEspec on PerConPer, returning DesEspNro.
            Object[] prmT00B386 ;
            prmT00B386 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 85: DcoCru on PerConPer, returning DCrNroDCr and DCrTipDCr.
            Object[] prmT00B387 ;
            prmT00B387 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 86: AsiParqu on PerConPer, returning PaqCodCup and PaqCodPaq.
            Object[] prmT00B388 ;
            prmT00B388 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 87: Antropom on PerConPer, returning AtrNroAtr.
            Object[] prmT00B389 ;
            prmT00B389 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 88: TDiPeEs on PerConPer, returning the key and two date values.
            Object[] prmT00B390 ;
            prmT00B390 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 89: VehPer on PerConPer.
            Object[] prmT00B391 ;
            prmT00B391 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 90: VacPer on PerConPer, returning VacCodVac beside the key.
            Object[] prmT00B392 ;
            prmT00B392 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 91: SerPer on PerConPer, returning PerNumCta beside the key.
            Object[] prmT00B393 ;
            prmT00B393 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 92: SanAlu on PerConPer.
            Object[] prmT00B394 ;
            prmT00B394 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 93: Refer on PerConPer.
            Object[] prmT00B395 ;
            prmT00B395 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 94: ObsPerAl on ObsDocPer. Cursor 95 probes the same table on
            // PerConPer.
            Object[] prmT00B396 ;
            prmT00B396 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 95: ObsPerAl on PerConPer.
            Object[] prmT00B397 ;
            prmT00B397 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 96: Person1, a separate table from Person, on PerConPer, returning
            // ConTipMov.
            Object[] prmT00B398 ;
            prmT00B398 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 97: HisAca on PerConPer.
            Object[] prmT00B399 ;
            prmT00B399 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 98: GruFam on GrFPerCon. Cursor 99 probes GruFam on PerConPer, so
            // the key is looked for in both GruFam columns.
            Object[] prmT00B3100 ;
            prmT00B3100 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 99: GruFam on PerConPer, returning the same three columns as cursor
            // 98.
            Object[] prmT00B3101 ;
            prmT00B3101 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 100: FicTec on FicConEnt.
            Object[] prmT00B3102 ;
            prmT00B3102 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 101: FicTec on PerConPer.
            Object[] prmT00B3103 ;
            prmT00B3103 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 102: Experi on PerConPer.
            Object[] prmT00B3104 ;
            prmT00B3104 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 103: EntEmp on EntPerRes. Cursor 104 probes EntEmp on PerConPer.
            Object[] prmT00B3105 ;
            prmT00B3105 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 104: EntEmp on PerConPer, returning the same three columns as cursor
            // 103.
            Object[] prmT00B3106 ;
            prmT00B3106 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 105: Emplea on PerConPer, returning EmpConEmp.
            Object[] prmT00B3107 ;
            prmT00B3107 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 106: DocPer on PerConPer.
            Object[] prmT00B3108 ;
            prmT00B3108 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 107: DirTra on PerConPer, returning PerRecTra.
            Object[] prmT00B3109 ;
            prmT00B3109 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 108: DiPeIn on PerConPer, returning three columns.
            Object[] prmT00B3110 ;
            prmT00B3110 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 109: CrPeEm on PerConPer.
            Object[] prmT00B3111 ;
            prmT00B3111 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 110: CorPer on PerConPer.
            Object[] prmT00B3112 ;
            prmT00B3112 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 111: CoPeEm on PerConPer, returning CpeCodCom.
            Object[] prmT00B3113 ;
            prmT00B3113 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 112: ConPsi on PerConPer.
            Object[] prmT00B3114 ;
            prmT00B3114 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 113: ConMPer on PerConPer.
            Object[] prmT00B3115 ;
            prmT00B3115 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 114: ComPer on PerConPer.
            Object[] prmT00B3116 ;
            prmT00B3116 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 115: CodFam on PerConPer.
            Object[] prmT00B3117 ;
            prmT00B3117 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 116: CitaDiar on PerConPer, returning CitDiaFec.
            Object[] prmT00B3118 ;
            prmT00B3118 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 117: AuxEmp on PerConPer.
            Object[] prmT00B3119 ;
            prmT00B3119 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 118: AntPer on PerConPer.
            Object[] prmT00B3120 ;
            prmT00B3120 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 119: AluSer on PerConPer.
            Object[] prmT00B3121 ;
            prmT00B3121 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 120: Alumno on AluConPad. Alumno is probed on four columns, in
            // cursors 120 to 123, each returning AluCodAlu and PerConPer.
            Object[] prmT00B3122 ;
            prmT00B3122 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 121: Alumno on AluConMad.
            Object[] prmT00B3123 ;
            prmT00B3123 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 122: Alumno on AluConRes.
            Object[] prmT00B3124 ;
            prmT00B3124 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 123: Alumno on PerConPer, the last Alumno probe.
            Object[] prmT00B3125 ;
            prmT00B3125 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 124: Almace on AlmDesCon. Cursors 124 to 126 probe three Almace
            // columns, each returning AlmConAlm.
            Object[] prmT00B3126 ;
            prmT00B3126 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 125: Almace on AlmRecCon.
            Object[] prmT00B3127 ;
            prmT00B3127 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Input of cursor 126: Almace on AlmAdmCon, the last probe. Every probe from 39 to
            // here takes the same single Int key.
            Object[] prmT00B3128 ;
            prmT00B3128 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Empty: cursor 127 reads every Person key in ascending order and takes no input, so
            // setParameters has no case for it.
            Object[] prmT00B3129 ;
            prmT00B3129 = new Object[] {
            } ;
            // Empty: cursor 128 lists all TipDoc codes and descriptions, sorted by DocDesDoc.
            Object[] prmT00B3130 ;
            prmT00B3130 = new Object[] {
            } ;
            // Empty: cursor 129 lists all CatAfi rows, sorted by CatDesAfi.
            Object[] prmT00B3131 ;
            prmT00B3131 = new Object[] {
            } ;
            // Empty: cursor 130 lists all Pais rows, sorted by PaiNomPai.
            Object[] prmT00B3132 ;
            prmT00B3132 = new Object[] {
            } ;
            // Empty: cursor 131 lists all Dptos rows, sorted by DptoNom.
            Object[] prmT00B3133 ;
            prmT00B3133 = new Object[] {
            } ;
            // Input of cursor 132, the Ciudad list. Only rows whose DptoCod equals PerDepNac are
            // returned. For example, binding PerDepNac = "AB" lists only the Ciudad rows with
            // DptoCod "AB", sorted by CiuNom.
            Object[] prmT00B3134 ;
            prmT00B3134 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0}
            } ;
            // Inputs of cursor 133, the Barrio list, filtered by DptoCod = PerDepNac and CiuCod =
            // PerMunNac. A Char 2 code is followed by a Char 3 code, the same widths as the Ciudad
            // key.
            Object[] prmT00B3135 ;
            prmT00B3135 = new Object[] {
            new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@PerMunNac",SqlDbType.Char,3,0}
            } ;
            // Empty: cursor 134 runs the same TipDoc list SQL as cursor 128 under its own number.
            Object[] prmT00B3136 ;
            prmT00B3136 = new Object[] {
            } ;
            // The order of entries fixes the cursor numbers. Reads pass their parameter array, a
            // count, GxCacheFrequency.OFF and two flags, and the last flag is true only for the
            // probes 39 to 126. The count is 1 for the keyed reads and probes, 100 for the key
            // list, which also asks for FAST 100, and 0 for the pick lists. The three writing
            // statements use the shorter constructor with only an error mask and their parameters.
            def= new CursorDef[] {
                new CursorDef("T00B32", "SELECT [PerConPer], [PerNomCom], [PerCodPer], [PerClave], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B33", "SELECT [PerConPer], [PerNomCom], [PerCodPer], [PerClave], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B34", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B35", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B36", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B37", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B38", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B39", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B310", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B310,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B311", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B311,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B312", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B312,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B313", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B313,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B314", " SELECT TM1.[PerConPer], TM1.[PerNomCom], TM1.[PerCodPer], TM1.[PerClave], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], T2.[DocDesDoc] AS PerNomDoc, TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTipSex], TM1.[PerCatSec], TM1.[PerFotPer], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerNumPac], TM1.[PerCodFam], T3.[PaiNomPai] AS PerNomPai, T3.[PaiNacPai] AS PerNacPer, T4.[DptoNom] AS PerNomDep, T5.[CiuNom] AS PerNomMun, T6.[BarDes] AS PerBarDes, T7.[EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS PerMatNom, T9.[IdiNomIdi] AS PerOtrNom, TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS PerMnoIns, T11.[DptoNom] AS PerDnoIns, TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerAcuPer], TM1.[PerResPer], TM1.[PerCerMed], TM1.[PerNroAfi], TM1.[PerLimEnf], TM1.[PerTipAfi], TM1.[PerUbiFot], TM1.[PerCatAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[EstCodEst], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerDmuIns], TM1.[PerMunIns], TM1.[PerBarCod], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat], TM1.[PerOtrIdi] FROM (((((((((([Person] TM1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Dptos] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Barrio] T6 WITH (NOLOCK) ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T7 WITH (NOLOCK) ON T7.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [Idioma] T8 WITH (NOLOCK) ON T8.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Idioma] T9 WITH (NOLOCK) ON T9.[IdiConIdi] = TM1.[PerOtrIdi]) LEFT JOIN [Ciudad] T10 WITH (NOLOCK) ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns]) LEFT JOIN [Dptos] T11 WITH (NOLOCK) ON T11.[DptoCod] = TM1.[PerDptIns]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B314,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B315", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B315,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B316", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B316,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B317", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B317,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B318", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B318,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B319", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B319,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B320", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B320,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B321", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B321,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B322", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B322,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B323", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B323,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B324", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B324,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B325", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B325,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B326", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B326,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B327", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B327,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B328", "INSERT INTO [Person]([PerConPer], [PerNomCom], [PerCodPer], [PerClave], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerCatSec], [PerFotPer], [PerGruEtn], [PerEstCiv], [PerNumPac], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerAcuPer], [PerResPer], [PerCerMed], [PerNroAfi], [PerLimEnf], [PerTipAfi], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerTelCel], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi]) VALUES(@PerConPer, @PerNomCom, @PerCodPer, @PerClave, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTipSex, @PerCatSec, @PerFotPer, @PerGruEtn, @PerEstCiv, @PerNumPac, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerAcuPer, @PerResPer, @PerCerMed, @PerNroAfi, @PerLimEnf, @PerTipAfi, @PerUbiFot, @PerCatAfi, @PerExtTel, @PerPreTel, @PerTelCel, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi)", GxErrorMask.GX_NOMASK,prmT00B328)
               ,new CursorDef("T00B329", "UPDATE [Person] SET [PerNomCom]=@PerNomCom, [PerCodPer]=@PerCodPer, [PerClave]=@PerClave, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTipSex]=@PerTipSex, [PerCatSec]=@PerCatSec, [PerFotPer]=@PerFotPer, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerNumPac]=@PerNumPac, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerAcuPer]=@PerAcuPer, [PerResPer]=@PerResPer, [PerCerMed]=@PerCerMed, [PerNroAfi]=@PerNroAfi, [PerLimEnf]=@PerLimEnf, [PerTipAfi]=@PerTipAfi, [PerUbiFot]=@PerUbiFot, [PerCatAfi]=@PerCatAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00B329)
               ,new CursorDef("T00B330", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00B330)
               ,new CursorDef("T00B331", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B331,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B332", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B332,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B333", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B333,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B334", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B334,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B335", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B335,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B336", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B336,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B337", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B337,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B338", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B338,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B339", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B339,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B340", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B340,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B341", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B341,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B342", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B342,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B343", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B343,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B344", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B344,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B345", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B345,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B346", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B346,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B347", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B347,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B348", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B348,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B349", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B349,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B350", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B350,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B351", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B351,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B352", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B352,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B353", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B353,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B354", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B354,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B355", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B355,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B356", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B356,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B357", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B357,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B358", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B358,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B359", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B359,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B360", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B360,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B361", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B361,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B362", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B362,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B363", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B363,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B364", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B364,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B365", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B365,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B366", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B366,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B367", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B367,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B368", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B368,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B369", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B369,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B370", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B370,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B371", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B371,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B372", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B372,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B373", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B373,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B374", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B374,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B375", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B375,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B376", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B376,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B377", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B377,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B378", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B378,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B379", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B379,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B380", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B380,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B381", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B381,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B382", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B382,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B383", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B383,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B384", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B384,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B385", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B385,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B386", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B386,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B387", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B387,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B388", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B388,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B389", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B389,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B390", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B390,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B391", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B391,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B392", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B392,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B393", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B393,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B394", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B394,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B395", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B395,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B396", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B396,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B397", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B397,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B398", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B398,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B399", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B399,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3100", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3100,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3101", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3101,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3102", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3102,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3103", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3103,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3104", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3104,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3105", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3105,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3106", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3106,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3107", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3107,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3108", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3108,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3109", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3109,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3110", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3110,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3111", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3111,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3112", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3112,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3113", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3113,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3114", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3114,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3115", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3115,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3116", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3116,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3117", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3117,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3118", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3118,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3119", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3119,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3120", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3120,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3121", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3121,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3122", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3122,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3123", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3123,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3124,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3125,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3126", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3126,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3127", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3127,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3128,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00B3129", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3129,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3130", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3130,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3131", "SELECT [CatPerAfi], [CatDesAfi] FROM [CatAfi] WITH (NOLOCK) ORDER BY [CatDesAfi] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3131,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3132", "SELECT [PaiConPai] AS PerPaiNac, [PaiNomPai] AS PerNomPai FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3132,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3133", "SELECT [DptoCod] AS PerDepNac, [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3133,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3134", "SELECT [DptoCod] AS PerDepMun, [CiuCod] AS PerMunNac, [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3134,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3135", "SELECT [DptoCod] AS PerCoDpBa, [CiuCod] AS PerCodMun, [BarCod] AS PerBarCod, [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac and [CiuCod] = @PerMunNac ORDER BY [BarDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3135,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00B3136", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B3136,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf[i] is a one-element typed array
      /// that the caller owns and reads back after the call. The cast on each slot must match the
      /// caller's array type, or an InvalidCastException is thrown. A nullable column fills a value
      /// slot and then a bool flag from wasNull; keys and probe columns get no flag. A cursor
      /// number with no case, such as 26 to 28, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // One case per read cursor. The numbers passed to rslt are 1-based positions in that
         // statement's SELECT list, so reordering a SELECT means renumbering its case.
         switch ( cursor )
         {
               // Row of the locked read. Column 1, the key, has no flag, so from column 2 on the
               // value of column c goes to buf[2c-3] and its flag to buf[2c-2]. For example,
               // PerOtrIdi, column 86, ends in buf[169] with its flag in buf[170]. Columns 46 and
               // 58, declared Decimal 12,0 among the parameters, are read with getLong.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 30);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 25);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 10);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 30);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 50);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 20);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 40);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 40);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 6);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 40);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 240);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 30);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((long[]) buf[89])[0] = rslt.getLong(46);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 40);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 20);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getString(53, 20);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 50);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((long[]) buf[113])[0] = rslt.getLong(58);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getString(59, 30);
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(60);
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61);
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62);
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63);
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getString(64, 1);
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((short[]) buf[131])[0] = rslt.getShort(67);
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68);
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getString(69, 1);
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((int[]) buf[137])[0] = rslt.getInt(70);
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((int[]) buf[139])[0] = rslt.getInt(71);
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getString(72, 15);
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getString(73, 2);
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74);
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75);
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getString(76, 2);
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getString(77, 3);
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getString(78, 2);
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getString(79, 3);
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getString(80, 2);
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getString(81, 3);
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getString(82, 3);
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getString(83, 2);
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getString(84, 2);
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getString(85, 15);
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getString(86, 15);
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  return;
               // Same 86 columns and same buf layout as case 0, because cursor 1 differs only in
               // its lock hint. Each value lands at the index that setParameters case 27 binds it
               // from, but the flag follows the value here and comes before it there. PerNomCom is
               // buf[1] with its flag in buf[2], and parms[1] with its flag in parms[0].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 30);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 25);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 10);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 30);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 50);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 20);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 40);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 40);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 6);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 40);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 240);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 30);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((long[]) buf[89])[0] = rslt.getLong(46);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 40);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 20);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getString(53, 20);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 50);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((long[]) buf[113])[0] = rslt.getLong(58);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getString(59, 30);
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(60);
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61);
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62);
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63);
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getString(64, 1);
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((short[]) buf[131])[0] = rslt.getShort(67);
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68);
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getString(69, 1);
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((int[]) buf[137])[0] = rslt.getInt(70);
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((int[]) buf[139])[0] = rslt.getInt(71);
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getString(72, 15);
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getString(73, 2);
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74);
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75);
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getString(76, 2);
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getString(77, 3);
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getString(78, 2);
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getString(79, 3);
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getString(80, 2);
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getString(81, 3);
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getString(82, 3);
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getString(83, 2);
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getString(84, 2);
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getString(85, 15);
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getString(86, 15);
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  return;
               // EstDesEst from EstSoc, read at width 30 with its flag. When no EstSoc row matches
               // the code, there is no row to copy, and the slots keep whatever they held before.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The TipDoc description at width 50, the same width case 12 uses for PerNomDoc,
               // its column 10.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Two values from one Pais row: the name at width 40 into buf[0] and PaiNacPai at
               // width 30 into buf[2], each followed by its own flag, so either one can be null
               // without the other.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The Ciudad name for PerDepMun and PerMunNac, at width 40.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Ciudad name for PerDmuIns and PerMunIns, also at width 40.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Barrio name at width 60, wider than the other single descriptions.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Dptos name for PerDepNac at width 40.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Dptos name for PerDptIns at width 40.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Idioma name for PerIdiMat at width 30.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The Idioma name for PerOtrIdi at width 30.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Row of the joined read: 97 columns, the 86 Person columns with 11 descriptions
               // placed among them, so indexes differ from case 0 after column 9. Column 10,
               // PerNomDoc, fills buf[17] and buf[18]. When the LEFT JOIN finds no TipDoc row,
               // that column is NULL and its flag is true while the Person columns still arrive.
               // Column 97, PerOtrIdi, goes to buf[191] with its flag in buf[192].
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 30);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 50);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 15);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 25);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 10);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 40);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 30);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 40);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 40);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 60);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 30);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 50);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 30);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 30);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 1);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 40);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 40);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getString(49, 6);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 40);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 240);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((short[]) buf[101])[0] = rslt.getShort(52);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getString(54, 30);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((long[]) buf[107])[0] = rslt.getLong(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getString(56, 40);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 20);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59);
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60);
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 20);
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63);
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 40);
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getString(67, 40);
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getString(68, 50);
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((long[]) buf[135])[0] = rslt.getLong(69);
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getString(70, 30);
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(71);
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((short[]) buf[141])[0] = rslt.getShort(72);
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((short[]) buf[143])[0] = rslt.getShort(73);
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((short[]) buf[145])[0] = rslt.getShort(74);
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((string[]) buf[147])[0] = rslt.getString(75, 1);
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((string[]) buf[149])[0] = rslt.getString(76, 20);
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((string[]) buf[151])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((short[]) buf[153])[0] = rslt.getShort(78);
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((string[]) buf[155])[0] = rslt.getVarchar(79);
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getString(80, 1);
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((int[]) buf[159])[0] = rslt.getInt(81);
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((int[]) buf[161])[0] = rslt.getInt(82);
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getString(83, 15);
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getString(84, 2);
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((int[]) buf[167])[0] = rslt.getInt(85);
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((int[]) buf[169])[0] = rslt.getInt(86);
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getString(87, 2);
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getString(88, 3);
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getString(89, 2);
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getString(90, 3);
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getString(91, 2);
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getString(92, 3);
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getString(93, 3);
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((string[]) buf[185])[0] = rslt.getString(94, 2);
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getString(95, 2);
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((string[]) buf[189])[0] = rslt.getString(96, 15);
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((string[]) buf[191])[0] = rslt.getString(97, 15);
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  return;
               // TipDoc description at width 50, the same reading as case 3.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The two Pais columns, laid out as in case 4.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Dptos name for PerDepNac at width 40, as in case 8.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Ciudad name at width 40, as in case 5.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Barrio name at width 60, as in case 7.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EstSoc description at width 30, as in case 2.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Idioma name for PerIdiMat at width 30.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Idioma name for PerOtrIdi at width 30.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Dptos name for PerDptIns at width 40.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Ciudad name for PerDmuIns and PerMunIns at width 40.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the key, with no flag. Since it equals the key that was bound, what a caller
               // learns is whether a row came back at all.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The next higher key, if any. With no higher key there is no row, and buf[0] keeps
               // its old value.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The next lower key, read the same way as case 24.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cases 26 to 28 are absent because INSERT, UPDATE and DELETE return no rows. This
               // case reads the TipDoc description at width 50, as cases 3 and 13 do.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The two Pais columns again, each with its own flag.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Dptos name for PerDepNac at width 40.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EstSoc description at width 30.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Idioma name for PerIdiMat at width 30.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Idioma name for PerOtrIdi at width 30.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Ciudad name for PerDepMun and PerMunNac at width 40.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Barrio name at width 60.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Ciudad name for PerDmuIns and PerMunIns at width 40.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Dptos name for PerDptIns at width 40, the last of the single lookups.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // First probe row: TraConTra as an int. The probes never call wasNull, so their
               // buffers hold bare values with no flag slots between them.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AdmPerCon from the AdmPer probe on AdmDocPer, as an int.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AdmPerCon again, from the AdmPer probe on AdmPerPer.
               case 41 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Four Pensum columns: an int in buf[0], strings of width 8 and 12 in buf[1] and
               // buf[2], and an int in buf[3].
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // OcuFchNum from OcuEsc, as an int.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // TmpAfiSa row: two strings of width 20, then an int.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same three TmpAfiSa columns, from the probe on TmpSalRet.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Two ints from SAFPER, the first being the matched key itself.
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // RegConReg from RegInst, as an int.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // EscConEsc and EscReACon from ReAdEs, both ints.
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // EscConEsc and ManConMan from ProMan on ManEmpCon.
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same two ProMan ints, from the probe on ManConCon.
               case 50 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // PacCodPac from ProAca as a string of width 8.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  return;
               // PacCodPac again, from the probe on PacConRec.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  return;
               // Five PerEve columns: int, date, two strings and an int, copied in SELECT order.
               case 53 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // MatGru row: an int, then a string of width 10.
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // EscConEsc from Escena, as an int.
               case 55 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // ConExtDo row: PrvCodPrv as a string of width 13, then the matched ConDocExt as an
               // int.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // EntCosDo row: a string of width 20, then two ints.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // EstGru row: strings of width 10 and 12, then two ints.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // MovConMov from the Movimi probe on MovAsPeCn.
               case 59 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // MovConMov from the Movimi probe on MovRePeCn.
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // MovConMov from the Movimi probe on MovDePeCn.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // DAAConPer from DaAdAl, the matched key.
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // PrvCodPrv from Provee as a string of width 13, the width case 56 also uses for
               // PrvCodPrv.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               // PrvCodPrv from the Provee probe on PrvEnlCon.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               // PrvCodPrv from the Provee probe on PrvRepCon.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               // CexIdeCex from CoEnEx, read with getVarchar rather than at a fixed width.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // CexIdeCex from the CoEnEx probe on CexIdOtTe.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // ResConReg from the RegIns probe on RegCodSec.
               case 68 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // ResConReg from the RegIns probe on RegCodRec.
               case 69 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // ClaCodClas from Clasific as a string of width 10.
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // ChePosNro from ChePost, as an int.
               case 71 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // CalActNro from CALEVE, as an int.
               case 72 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AusConAus from Ausencia, as an int.
               case 73 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AuAlCuVe row: the matched key, a string of width 20, then an int.
               case 74 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // AsiCup row: two ints, then a string of width 10.
               case 75 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
               // Articu row: an int, a string of width 20, then an int.
               case 76 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // AluEnt row: PrvCodPrv at width 13, then the matched key.
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // NutConNut from SelNutri, as an int.
               case 78 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // MedNroMed from SelMedic, as an int.
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // TraCupNro from Pasajero, as an int.
               case 80 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // PeOConExa from OftPer, as an int.
               case 81 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // DenFchNro from FicDen, as an int.
               case 82 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // ExaFisNro from ExaFis, as an int.
               case 83 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // DesEspNro from DesEspec, as an int.
               case 84 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // DcoCru row: DCrNroDCr as an int, then DCrTipDCr at width 10.
               case 85 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // AsiParqu row: two strings of width 20.
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // AtrNroAtr from Antropom, as an int.
               case 87 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // TDiPeEs row: the key, then two values read with getGXDate.
               case 88 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // VehPer row: two ints.
               case 89 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // VacPer row: the key, then VacCodVac at width 3.
               case 90 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               // SerPer row: the key, then PerNumCta as a string.
               case 91 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // SanAlu row: the key and TiSConTiS, both ints.
               case 92 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Refer row: the key and RefConRef, both ints.
               case 93 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // ObsPerAl row from the probe on ObsDocPer: ObsPerNro and PerConPer as ints.
               case 94 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same ObsPerAl columns, from the probe on PerConPer.
               case 95 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Person1 row: the key as an int, then ConTipMov read with getShort.
               case 96 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // HisAca row: two ints.
               case 97 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // GruFam row: two ints, then GrFParent with getShort.
               case 98 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Same GruFam columns, from the probe on PerConPer.
               case 99 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // FicTec row: FicCodAlu at width 20, then an int.
               case 100 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same FicTec columns, from the probe on PerConPer.
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Experi row: two ints.
               case 102 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // EntEmp row: three ints.
               case 103 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same three EntEmp ints, from the probe on PerConPer.
               case 104 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Emplea row: EmpConEmp at width 20, then the key.
               case 105 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // DocPer row: two ints.
               case 106 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // DirTra row: the key, then PerRecTra as a string.
               case 107 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // DiPeIn row: an int, a short, then a date from getGXDate.
               case 108 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // CrPeEm row: two ints.
               case 109 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CorPer row: two ints.
               case 110 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CoPeEm row: the key, then CpeCodCom at width 20.
               case 111 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // ConPsi row: two ints.
               case 112 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // ConMPer row: two ints.
               case 113 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // ComPer row: two ints.
               case 114 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CodFam row: two ints.
               case 115 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CitaDiar row: the key, then CitDiaFec from getGXDate.
               case 116 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // AuxEmp row: two ints.
               case 117 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // AntPer row: two ints.
               case 118 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // AluSer row: two ints.
               case 119 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Alumno row from the probe on AluConPad: AluCodAlu at width 15, then PerConPer.
               case 120 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same Alumno columns, from the probe on AluConMad.
               case 121 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same Alumno columns, from the probe on AluConRes.
               case 122 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same Alumno columns, from the probe on PerConPer.
               case 123 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // AlmConAlm from Almace on AlmDesCon.
               case 124 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AlmConAlm from Almace on AlmRecCon.
               case 125 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // AlmConAlm from Almace on AlmAdmCon, the last probe case.
               case 126 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // One key per fetch while cursor 127 walks all Person keys in ascending order. The
               // next fetch overwrites buf[0], so each key must be taken before the next call.
               case 127 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // One TipDoc pick-list row: DocCodDoc as an int with no flag, DocDesDoc at width 50
               // with a flag. Rows come in description order, and each call overwrites the same
               // slots.
               case 128 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // One CatAfi row: CatPerAfi as a string of width 1, then CatDesAfi as a varchar
               // with its flag.
               case 129 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // One Pais row: PaiConPai as an int, then PaiNomPai at width 40 with its flag.
               case 130 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // One Dptos row: DptoCod at width 2, then DptoNom at width 40 with its flag.
               case 131 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // One Ciudad row of the filtered list: DptoCod at width 2 and CiuCod at width 3,
               // then the name at width 40 with its flag.
               case 132 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // One Barrio row: the three codes at widths 2, 3 and 3, then BarDes at width 60
               // with its flag in buf[4].
               case 133 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Same shape as case 128, because cursor 134 runs the same TipDoc list.
               case 134 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of a cursor before it runs. parms holds pairs in marker order:
      /// parms[2p-2] is the null flag and parms[2p-1] the value of position p. A true flag binds a
      /// typed NULL and the value slot is never read. A false flag unboxes the value to the exact
      /// C# type, so a boxed short where (int) is expected throws an InvalidCastException. Cursors
      /// 127 to 131 and 134 have no markers, so they have no case and nothing is bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases follow the def numbering. Each binds exactly the markers of its statement, in the
         // order of its parameter array.
         switch ( cursor )
         {
               // Binds the key of the locked read. A true parms[0] binds an Int NULL, which
               // matches no Person row.
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Same key binding for the read without a lock.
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
               // Binds the EstSoc code as Char, matching the Char 2 entry of cursor 2's
               // parameters.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the TipDoc code as Int, so parms[1] must hold a boxed int.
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
               // Binds the Pais code as Int.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Two Char markers for the Ciudad lookup. Each pair is checked separately, so
               // either code can be null alone, and one null code is enough to make the lookup
               // return nothing.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // Second pair, flag parms[2] and value parms[3], bound at position 2, the CiuCod
                  // side.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // Binds PerDmuIns and PerMunIns for cursor 6, in the same two-pair layout as case
               // 5.
               case 6 :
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
               // Three Char markers for Barrio, at positions 1 to 3, from parms[1], parms[3] and
               // parms[5].
               case 7 :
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
                  // Third pair, parms[4] and parms[5], binds PerBarCod at position 3.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Binds the Dptos code for PerDepNac.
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
               // Binds the Dptos code for PerDptIns.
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
               // Binds the Idioma code for PerIdiMat as Char.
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
               // Binds the Idioma code for PerOtrIdi as Char.
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the key of the joined read, cursor 12, as Int.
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
               // Binds the TipDoc code for cursor 13 as Int.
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
               // Binds the Pais code for cursor 14 as Int.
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
               // Binds PerDepNac for the Dptos lookup of cursor 15.
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the Ciudad pair for cursor 16: the DptoCod value first, then the CiuCod
               // value.
               case 16 :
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
               // Binds the three Barrio codes for cursor 17.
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Binds the EstSoc code for cursor 18.
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds PerIdiMat for cursor 19.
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
               // Binds PerOtrIdi for cursor 20.
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds PerDptIns for cursor 21.
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds PerDmuIns and PerMunIns for cursor 22.
               case 22 :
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
               // Binds the key whose existence cursor 23 checks.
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
               // Binds the starting key for the step to the next higher key.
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
               // Binds the starting key for the step to the next lower key.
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
               // Binds all 86 INSERT markers, so parms must carry 172 entries; PerOtrIdi at
               // position 86 uses parms[170] and parms[171]. Each true flag binds a NULL of that
               // column's SqlDbType, so the column is stored as NULL rather than as an empty
               // string or zero.
               case 26 :
                  // Even the key goes through a flag here. A true parms[0] sends a NULL key, which
                  // SQL Server accepts only if PerConPer allows NULL.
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
                  // Position 4, PerClave, is VarChar, unlike the Char markers around it. setNull
                  // always receives the same SqlDbType as the column's entry in the parameter
                  // array.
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
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  // Position 12, PerFchNac, binds a DateTime. Its flag lets the date be stored as
                  // NULL instead of a default date.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[23]);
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
                     stmt.setNull( 19 , SqlDbType.VarChar );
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
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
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
                  // Positions 27 and 28, PerValViv and PerValAlq, bind decimals into the Decimal
                  // 15,2 markers, so values beyond 9999999999999.99 do not fit.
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
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[59]);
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
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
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
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[71]);
                  }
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
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[77]);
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
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[83]);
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
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[89]);
                  }
                  // Position 46, PerComWrk, is declared Decimal but bound from a long. The slot
                  // must hold a boxed long, the type getResults case 0 returns through getLong,
                  // and any whole number of up to 12 digits fits the declared size.
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (long)parms[91]);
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
                     stmt.setNull( 48 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[97]);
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
                     stmt.setNull( 52 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[105]);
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
                     stmt.setNull( 55 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[113]);
                  }
                  // Position 58, PerTelefo, follows the same rule as position 46: a long value for
                  // a Decimal 12,0 marker.
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (long)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[117]);
                  }
                  // Position 60, PerEpsFch, is the second DateTime of the row.
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(60, (DateTime)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(63, (short)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(67, (short)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[137]);
                  }
                  // Positions 70 and 71, PerExtTel and PerPreTel, are Int markers, so their slots
                  // must hold boxed ints, not longs.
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
                     stmt.setNull( 72 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[143]);
                  }
                  // Positions 73 to 86 are EstCodEst and the other code columns. The statement
                  // only writes these codes; the lookups that turn them into names are the
                  // separate cursors 2 to 11, 13 to 22 and 29 to 38.
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 74 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(74, (int)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 75 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(75, (int)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 76 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 77 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 78 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 79 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 80 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 81 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 82 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 83 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 84 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 85 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[169]);
                  }
                  // Last pair of the INSERT: flag parms[170] and value parms[171] for PerOtrIdi at
                  // position 86.
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 86 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[171]);
                  }
                  return;
               // Binds the 86 UPDATE markers. Positions 1 to 85 are the SET columns, each one
               // lower than in the INSERT, and position 86 is the WHERE key. PerNomCom comes from
               // parms[0] and parms[1], and the key from parms[170] and parms[171].
               case 27 :
                  // Unlike the INSERT, position 1 here is the Char PerNomCom, so parms[1] holds a
                  // string, not the key.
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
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
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  // Position 11, PerFchNac, is bound as a DateTime, one position earlier than in
                  // the INSERT.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[21]);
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
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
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
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[45]);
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
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (decimal)parms[51]);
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
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[55]);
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
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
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
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[75]);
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
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[81]);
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
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[87]);
                  }
                  // Position 45, PerComWrk, is bound from a long, as in the INSERT.
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (long)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[91]);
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
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(49, (short)parms[97]);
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
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[103]);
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
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[111]);
                  }
                  // Position 57, PerTelefo, is also bound from a long into a Decimal marker.
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (long)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(59, (DateTime)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(60, (short)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(66, (short)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[135]);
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
                     stmt.setNull( 70 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(70, (int)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 72 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 74 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(74, (int)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 75 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 76 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 77 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 78 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 79 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 80 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 81 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 82 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 83 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 84 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 85 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[169]);
                  }
                  // Position 86 binds the WHERE key. With its flag set, the comparison with NULL
                  // selects no row and nothing is updated.
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 86 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(86, (int)parms[171]);
                  }
                  return;
               // Binds the key of the DELETE. A true flag, or a key that has no row, deletes
               // nothing and raises no error.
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
               // Binds the TipDoc code for cursor 29 as Int.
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
               // Binds the Pais code for cursor 30 as Int.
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
               // Binds PerDepNac for cursor 31 as Char.
               case 31 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the EstSoc code for cursor 32.
               case 32 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds PerIdiMat for cursor 33.
               case 33 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds PerOtrIdi for cursor 34.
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
               // Binds the Ciudad pair for cursor 35, DptoCod side first.
               case 35 :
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
               // Binds the three Barrio codes for cursor 36.
               case 36 :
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
               // Binds PerDmuIns and PerMunIns for cursor 37.
               case 37 :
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
               // Binds PerDptIns for cursor 38.
               case 38 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the key for the Tramites probe. Every probe case from here to 126 has one
               // Int marker from parms[0] and parms[1]. A true flag makes the probe find nothing,
               // which looks the same as having no matching row.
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
               // Key for the AdmPer probe on AdmDocPer.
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
               // Key for the AdmPer probe on AdmPerPer.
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
               // Key for the Pensum probe.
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
               // Key for the OcuEsc probe.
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
               // Key for the TmpAfiSa probe on TmpSalSol.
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
               // Key for the TmpAfiSa probe on TmpSalRet.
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
               // Key for the SAFPER probe.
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
               // Key for the RegInst probe.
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
               // Key for the ReAdEs probe.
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
               // Key for the ProMan probe on ManEmpCon.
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
               // Key for the ProMan probe on ManConCon.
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
               // Key for the ProAca probe on PacConSec.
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
               // Key for the ProAca probe on PacConRec.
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
               // Key for the PerEve probe.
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
               // Key for the MatGru probe.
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
               // Key for the Escena probe.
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
               // Key for the ConExtDo probe.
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
               // Key for the EntCosDo probe.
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
               // Key for the EstGru probe.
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
               // Key for the Movimi probe on MovAsPeCn.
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
               // Key for the Movimi probe on MovRePeCn.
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
               // Key for the Movimi probe on MovDePeCn.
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
               // Key for the DaAdAl probe.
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
               // Key for the Provee probe on PrvVisCon.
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
               // Key for the Provee probe on PrvEnlCon.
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
               // Key for the Provee probe on PrvRepCon.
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
               // Key for the CoEnEx probe on CexIdOtTa.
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
               // Key for the CoEnEx probe on CexIdOtTe.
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
               // Key for the RegIns probe on RegCodSec.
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
               // Key for the RegIns probe on RegCodRec.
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
               // Key for the Clasific probe.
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
               // Key for the ChePost probe.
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
               // Key for the CALEVE probe.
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
               // Key for the Ausencia probe.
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
               // Key for the AuAlCuVe probe.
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
               // Key for the AsiCup probe.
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
               // Key for the Articu probe.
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
               // Key for the AluEnt probe.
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
               // Key for the SelNutri probe.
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
               // Key for the SelMedic probe.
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
               // Key for the Pasajero probe.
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
               // Key for the OftPer probe.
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
               // Key for the FicDen probe.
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
               // Key for the ExaFis probe.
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
               // Key for the DesEspec probe.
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
               // Key for the DcoCru probe.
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
               // Key for the AsiParqu probe.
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
               // Key for the Antropom probe.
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
               // Key for the TDiPeEs probe.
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
               // Key for the VehPer probe.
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
               // Key for the VacPer probe.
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
               // Key for the SerPer probe.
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
               // Key for the SanAlu probe.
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
               // Key for the Refer probe.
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
               // Key for the ObsPerAl probe on ObsDocPer.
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
               // Key for the ObsPerAl probe on PerConPer.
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
               // Key for the Person1 probe.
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
               // Key for the HisAca probe.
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
               // Key for the GruFam probe on GrFPerCon.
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
               // Key for the GruFam probe on PerConPer.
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
               // Key for the FicTec probe on FicConEnt.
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
               // Key for the FicTec probe on PerConPer.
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
               // Key for the Experi probe.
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
               // Key for the EntEmp probe on EntPerRes.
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
               // Key for the EntEmp probe on PerConPer.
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
               // Key for the Emplea probe.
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
               // Key for the DocPer probe.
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
               // Key for the DirTra probe.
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
               // Key for the DiPeIn probe.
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
               // Key for the CrPeEm probe.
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
               // Key for the CorPer probe.
               case 110 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the CoPeEm probe.
               case 111 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the ConPsi probe.
               case 112 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the ConMPer probe.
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
               // Key for the ComPer probe.
               case 114 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the CodFam probe.
               case 115 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the CitaDiar probe.
               case 116 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the AuxEmp probe.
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
               // Key for the AntPer probe.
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
               // Key for the AluSer probe.
               case 119 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Alumno probe on AluConPad.
               case 120 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Alumno probe on AluConMad.
               case 121 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Alumno probe on AluConRes.
               case 122 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Alumno probe on PerConPer.
               case 123 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Almace probe on AlmDesCon.
               case 124 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Almace probe on AlmRecCon.
               case 125 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Key for the Almace probe on AlmAdmCon, the last probe.
               case 126 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Binds the DptoCod filter of the Ciudad list. Cursors 127 to 131 and 134 have no
               // markers, so the switch jumps from 126 straight to here. A true flag makes the
               // list come back empty.
               case 132 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the two filters of the Barrio list, DptoCod and then CiuCod, both as Char.
               // If either flag is true the list is empty.
               case 133 :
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
         }
      }

   }

}
