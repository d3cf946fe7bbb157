/*
 * Holds every SQL Server statement the applicant screen runs and copies each fetched row into
 * typed buffers supplied by the caller. getCursors first makes sure the shared static def table
 * exists, then wraps each entry in a cursor object at the same index: ForEachCursor for the
 * queries, UpdateCursor for the INSERT, UPDATE and DELETE entries. getResults takes a cursor
 * number, the current row and a buffer array, and the matching case writes slot 0 of each buffer
 * in column order. The statement text, its parameter array and its getResults case are tied only
 * by position, so all three must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the applicant screen (taspirante), written here because no file of the
   /// project holds them. The record is an Aspirant row (key AptConAsp) with four lists of lines:
   /// Aspiran1 (family group, AptGruFam), Aspiran2 (schooling, AptAcaAno), Aspiran3 (movements,
   /// AptConMov) and Aspiran4 (references, AptRefPer). Its departments are Departamento rows
   /// (DptoCod, AptDepRes, AptDptPad, AptDptMad; DptoNom read under the screen's names), its towns
   /// Ciudad rows, its country a Pais row, its period a Periodo row, its programme a Pac row, its
   /// module a ModGra row and the responsible's document type a TipDoc row (AptResDoc, DocDesDoc read
   /// as AptResDdo). A row of EjePruAdm or DocPorAsp that names the applicant keeps it from being
   /// deleted. The cursor numbers are those taspirante passes to pr_default: T00162 is cursor 0,
   /// T001684 cursor 82; each query reads the columns of the buffers taspirante gives it, in that
   /// order, and a nullable value comes before its null flag.
   /// </summary>
   public class taspirante__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 83 cursor objects on each call, all built over the one shared def
      /// table, which is why it runs cursorDefinitions before reading def. Position i wraps def[i],
      /// the statement named T0016 followed by the number i+2: position 0 wraps T00162, and
      /// position 40 wraps T001642, the Aspirant INSERT. Adding or removing an entry in def shifts
      /// every later number, so this list, the def initializer and the case labels of getResults
      /// have to be edited together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call in the process and returns at once on later calls; without
         // it def[0] below would be read from a null array and throw NullReferenceException.
         cursorDefinitions();
         // Only positions 40-42, 60-62, 66-68, 72-74 and 78-80 get an UpdateCursor, because those
         // def entries are the INSERT, UPDATE and DELETE triples for Aspirant, Aspiran1, Aspiran2,
         // Aspiran3 and Aspiran4, in that order within each triple. Every other position holds a
         // SELECT and gets a ForEachCursor. These fifteen write numbers are also the only numbers
         // from 0 to 82 with no case in getResults, since those statements return no rows.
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
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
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
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new UpdateCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
       };
      }

      /// <summary>
      /// Static, so every instance and every call in the process share one table; it stays null
      /// until cursorDefinitions builds it and is never replaced afterwards. Its index order is the
      /// cursor numbering that getCursors and getResults both rely on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares one parameter array per statement, then builds def in a single array initializer
      /// that refers to them. Each array holds ParDef entries named like the @ placeholders of its
      /// statement and listed in the order those placeholders appear in the SQL text, so a
      /// statement and its array have to be edited together. Key parts such as AptConAsp and the
      /// line numbers are never marked Nullable, while the reference codes passed to the lookups
      /// always are.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole block is skipped once def exists, so the arrays below are allocated a single
         // time and then shared by every cursor created afterwards.
         if ( def == null )
         {
            // Applicant number and reference line number that select one Aspiran4 line for T00162,
            // the read that takes an update lock. AptConAsp is an Int32 declared with six digits
            // and AptRefPer an Int16 declared with four, so a line number such as 9999 stays well
            // inside the 32767 range of Int16.
            Object[] prmT00162 ;
            prmT00162 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // The same two key values for T00163, the read of that Aspiran4 line without a lock;
            // it also returns AptRefPer as a fifth column, which T00162 does not.
            Object[] prmT00163 ;
            prmT00163 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Applicant number and movement number for T00164, the update-locked read of one
            // Aspiran3 line; AptConMov has the same four-digit Int16 shape as AptRefPer.
            Object[] prmT00164 ;
            prmT00164 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key of the same Aspiran3 line for T00165, which reads it without a lock and returns
            // AptConMov as a fourth column.
            Object[] prmT00165 ;
            prmT00165 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Applicant number and AptAcaAno for T00166, the update-locked read of one Aspiran2
            // line; AptAcaAno is an Int16 declared with four digits, so a value such as 1234 is
            // within range.
            Object[] prmT00166 ;
            prmT00166 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key of the same Aspiran2 line for T00167, the unlocked read that also returns
            // AptAcaAno as its fifth column.
            Object[] prmT00167 ;
            prmT00167 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Applicant number and AptGruFam for T00168, the update-locked read of one Aspiran1
            // line. AptGruFam is the only line key typed Int32 with six digits, so it can reach
            // 999999 where AptAcaAno, AptConMov and AptRefPer stop at 9999; getResults reads it
            // with getInt for the same reason.
            Object[] prmT00168 ;
            prmT00168 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key of the same Aspiran1 line for T00169, the unlocked read that returns ten
            // columns, AptGruObs and the key AptGruFam among them.
            Object[] prmT00169 ;
            prmT00169 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Applicant number alone for T001610, the update-locked read of the whole Aspirant
            // row.
            Object[] prmT001610 ;
            prmT001610 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Applicant number for T001611, the unlocked read of the Aspirant row; it returns two
            // columns more than T001610, AptObsApt and the key AptConAsp.
            Object[] prmT001611 ;
            prmT001611 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Department code for T001612, two characters long; it is marked Nullable, as the
            // DptoCod value is in the Aspirant INSERT and UPDATE lists.
            Object[] prmT001612 ;
            prmT001612 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and town codes for T001613. Every Ciudad query here matches on both
            // DptoCod and CiuCod, so a three-character town code is only ever looked up together
            // with its department code.
            Object[] prmT001613 ;
            prmT001613 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Residence department code for T001614. The parameter is named AptDepRes, but the
            // query compares it with DptoCod, so the same Departamento rows answer for the
            // applicant's own department, the residence one and the AptDptPad and AptDptMad ones.
            Object[] prmT001614 ;
            prmT001614 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and town for T001615, compared with the DptoCod and CiuCod
            // columns of Ciudad; the name comes back under the alias AptCiuRde.
            Object[] prmT001615 ;
            prmT001615 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptPad code for T001616, compared with DptoCod of Departamento; the department
            // name comes back under the alias AptDptDad.
            Object[] prmT001616 ;
            prmT001616 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptPad and AptCiuPad codes for T001617, compared with the DptoCod and CiuCod pair
            // of Ciudad; the town name comes back as AptCiuDpa.
            Object[] prmT001617 ;
            prmT001617 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptMad code for T001618, looked up in Departamento; the name is returned under
            // the alias AptDptDma.
            Object[] prmT001618 ;
            prmT001618 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptMad and AptCiuMad for T001619, the Ciudad lookup whose single result column is
            // aliased AptCiuDma.
            Object[] prmT001619 ;
            prmT001619 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key for T001620. Unlike the character codes above it is an Int32, declared
            // with six digits and marked Nullable; the query returns two columns, PaiCodPai and
            // PaiNomPai.
            Object[] prmT001620 ;
            prmT001620 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Period code for T001621, an Int32 declared with five digits, one fewer than the
            // applicant number. The query selects PeaCodPea itself, so all it can tell is whether
            // a Periodo row with that code exists.
            Object[] prmT001621 ;
            prmT001621 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Eight-character programme code for T001622, which returns PacNomPac from the Pac
            // table.
            Object[] prmT001622 ;
            prmT001622 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // Twelve-character module code for T001623, the longest lookup key in this set, which
            // returns MogNomMog.
            Object[] prmT001623 ;
            prmT001623 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // Document type of the responsible for T001624; the value travels as AptResDoc and is
            // compared with DocCodDoc of TipDoc, and the description comes back under the alias
            // AptResDdo.
            Object[] prmT001624 ;
            prmT001624 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Applicant number for T001625, the one query that reads the Aspirant row together
            // with twelve LEFT JOINs. Because every join is a LEFT JOIN, the applicant row still
            // comes back when a code is null or names no row; the joined name is then null and its
            // null flag says so.
            Object[] prmT001625 ;
            prmT001625 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // From here to prmT001638 the arrays feed a second run of lookups, T001626 to T001638,
            // whose texts match the first run but in another order: the Pais query comes right
            // after the DptoCod and CiuCod pair instead of after the AptDptMad pair, so in this
            // run the country is cursor 26 where in the first it was cursor 18.
            Object[] prmT001626 ;
            prmT001626 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and town for T001627, the same text as T001613 under cursor number 25.
            Object[] prmT001627 ;
            prmT001627 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key for T001628; getResults case 26 reads its two columns exactly as case 18
            // does.
            Object[] prmT001628 ;
            prmT001628 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Residence department for T001629, the same statement as T001614 apart from its
            // cursor number 27.
            Object[] prmT001629 ;
            prmT001629 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and town for T001630, the same Ciudad lookup as T001615.
            Object[] prmT001630 ;
            prmT001630 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptPad for T001631, the same department lookup as T001616.
            Object[] prmT001631 ;
            prmT001631 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptPad and AptCiuPad for T001632, the same town lookup as T001617.
            Object[] prmT001632 ;
            prmT001632 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptMad for T001633, the same department lookup as T001618.
            Object[] prmT001633 ;
            prmT001633 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptMad and AptCiuMad for T001634, the same town lookup as T001619.
            Object[] prmT001634 ;
            prmT001634 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Period code for T001635, the existence check that this second run keeps and the
            // third run, starting at T001645, leaves out; T001684 at the very end of def repeats
            // it once more.
            Object[] prmT001635 ;
            prmT001635 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Programme code for T001636; as with T001622, getResults reads the name it returns
            // without a null flag.
            Object[] prmT001636 ;
            prmT001636 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // Module code for T001637, the same ModGra lookup as T001623.
            Object[] prmT001637 ;
            prmT001637 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // Responsible's document type for T001638, the last lookup of the second run.
            Object[] prmT001638 ;
            prmT001638 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Applicant number for T001639, which selects only the key, so a row comes back
            // exactly when that Aspirant row exists and no other column is read.
            Object[] prmT001639 ;
            prmT001639 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Starting applicant number for T001640. TOP 1 with a strict greater-than and
            // ascending order returns the next higher key: with keys 5, 8 and 12 stored, 8 gives
            // 12, 3 gives 5, and 12 gives no row. The starting value need not exist itself.
            Object[] prmT001640 ;
            prmT001640 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Starting applicant number for T001641, which mirrors T001640 with a strict less-than
            // and descending order: with keys 5, 8 and 12 stored, 8 gives 5, 20 gives 12, and 5
            // gives no row.
            Object[] prmT001641 ;
            prmT001641 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Values for the Aspirant INSERT, T001642: the key first, then 189 data columns in the
            // exact order of the INSERT column list, 190 entries in all. AptObsApt sits between
            // AptBarDes and AptFecRec here, while T001611 returns it after AptResDoc, so a
            // column's place in the INSERT says nothing about its ordinal in a SELECT. Only the
            // key is not marked Nullable. AptResAdm is a Decimal with 6 digits and 2 decimals, so
            // 1234.56 fits, and AptTopOpe has 15 and 2.
            Object[] prmT001642 ;
            prmT001642 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptNumDoc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptDocExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecSol",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptEstado",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPriApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSegApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNombre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLugNac",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodAlu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSexo",GXType.Char,1,0){Nullable=true} ,
            new ParDef("AptGruSan",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFacRh",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMaiAsp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEpsPer",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCajCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLibMil",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptNumLib",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLugExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNumDis",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("AptDirRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLimEnf",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptConApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLocali",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdePad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDop",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptPadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNiPadr",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDpa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdeMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprTelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNitMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDma",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDom",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptCatego",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptActDes",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptIdeCol",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptNomCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptColTip",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptCalCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptModCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptResNit",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNem",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNiE",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAdm",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("AptResDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprtResPar",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptResFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptResApo",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResGas",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTAp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResCel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAutori",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprEstPrn",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptBarCod",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecRec",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuRec",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecPad",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFecAlu",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ApTHorPad",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptHorAlu",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptVinCul",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsGen",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptUsucre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecCre",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptFecAdm",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuAdm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAcaPad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptAcaMad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptProPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptProMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFeNaPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFeNaMa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLuNaPa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLuNaMa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstuPa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstuMa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptRe1TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe1Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe1Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe2Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe2Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFamCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFa1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptMadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptPadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptPadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptTopOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("AptUCoMov",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptFecPru",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptHorPru",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptMarCor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptUbiFot",GXType.Char,60,0){Nullable=true} ,
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Values for T001643, the Aspirant UPDATE: the same 189 data columns in the same order
            // as the INSERT list, followed by AptConAsp, because the key appears only in the WHERE
            // clause at the end of the text. The key is not in the SET list, so this statement
            // never renumbers an applicant; it changes every other column at once, so a value left
            // out of the caller's buffers would be written as whatever the buffer holds.
            Object[] prmT001643 ;
            prmT001643 = new Object[] {
            new ParDef("AptNumDoc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptDocExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecSol",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptEstado",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPriApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSegApe",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNombre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLugNac",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodAlu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptSexo",GXType.Char,1,0){Nullable=true} ,
            new ParDef("AptGruSan",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFacRh",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMaiAsp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEpsPer",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCajCom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLibMil",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptNumLib",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLugExp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNumDis",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("AptDirRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelRes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLimEnf",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptConApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLocali",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCodEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdePad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDop",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptPadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNiPadr",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDpa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptIdeMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCatMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNomMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNadAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptDirMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprTelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMaiMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptNitMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDma",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmpMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptTipDom",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptCatego",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptActDes",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptIdeCol",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptNomCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptColTip",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptCalCol",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptModCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptResNit",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAp2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNem",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResNiE",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResAdm",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("AptResDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResEst",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprtResPar",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptResFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptResApo",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResGas",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResTAp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptResSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptResCel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAutori",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AprEstPrn",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptBarCod",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptBarDes",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsApt",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecRec",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuRec",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecPad",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFecAlu",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ApTHorPad",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptHorAlu",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptVinCul",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptObsGen",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptUsucre",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFecCre",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptFecAdm",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptUsuAdm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptCelPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEmaMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptAcaPad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptAcaMad",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptProPad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptProMad",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadCon",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFeNaPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptFeNaMa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptLuNaPa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptLuNaMa",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptEstuPa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptEstuMa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptMadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptPadViv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptRe1TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe1Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe1Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe1Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe1Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2TDo",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptRe2Doc",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap1",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Ap2",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Par",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Est",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptRe2Ocu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Fec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptRe2Lug",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Cel",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRe2Tic",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFamCol",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptFa1Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa1Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa2Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa3Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Nom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Cur",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptFa4Par",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptMadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptMadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptPadOcu",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadCar",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadSal",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptPadJef",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTVi",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTCo",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadDEm",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptPadTEm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("AptTopOpe",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("AptUCoMov",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("AptFecPru",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AptHorPru",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("AptMarCor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AptUbiFot",GXType.Char,60,0){Nullable=true} ,
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Applicant number for T001644, which deletes the Aspirant row alone; the Aspiran1 to
            // Aspiran4 lines each have their own DELETE statement keyed by applicant and line
            // number.
            Object[] prmT001644 ;
            prmT001644 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // From here to prmT001656 the arrays feed a third run of lookups, T001645 to T001656,
            // in the order of the second run but without a Periodo check, so every cursor from 43
            // to 54 is a department, town, country, programme, module or document-type lookup.
            Object[] prmT001645 ;
            prmT001645 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true}
            } ;
            // Department and town for T001646, cursor 44, the same Ciudad text as T001613 and
            // T001627.
            Object[] prmT001646 ;
            prmT001646 = new Object[] {
            new ParDef("DptoCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("CiuCod",GXType.Char,3,0){Nullable=true}
            } ;
            // Country key for T001647, cursor 45, the only two-column lookup of the third run.
            Object[] prmT001647 ;
            prmT001647 = new Object[] {
            new ParDef("PaiConPai",GXType.Int32,6,0){Nullable=true}
            } ;
            // Residence department for T001648, cursor 46.
            Object[] prmT001648 ;
            prmT001648 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true}
            } ;
            // Residence department and town for T001649, cursor 47.
            Object[] prmT001649 ;
            prmT001649 = new Object[] {
            new ParDef("AptDepRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuRes",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptPad for T001650, cursor 48.
            Object[] prmT001650 ;
            prmT001650 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptPad and AptCiuPad for T001651, cursor 49.
            Object[] prmT001651 ;
            prmT001651 = new Object[] {
            new ParDef("AptDptPad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuPad",GXType.Char,3,0){Nullable=true}
            } ;
            // AptDptMad for T001652, cursor 50.
            Object[] prmT001652 ;
            prmT001652 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true}
            } ;
            // AptDptMad and AptCiuMad for T001653, cursor 51.
            Object[] prmT001653 ;
            prmT001653 = new Object[] {
            new ParDef("AptDptMad",GXType.Char,2,0){Nullable=true} ,
            new ParDef("AptCiuMad",GXType.Char,3,0){Nullable=true}
            } ;
            // Programme code for T001654, cursor 52, whose name getResults reads without a null
            // flag, as in the two earlier runs.
            Object[] prmT001654 ;
            prmT001654 = new Object[] {
            new ParDef("PacCodPac",GXType.Char,8,0){Nullable=true}
            } ;
            // Module code for T001655, cursor 53.
            Object[] prmT001655 ;
            prmT001655 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            } ;
            // Responsible's document type for T001656, cursor 54, the last lookup before the
            // reference checks.
            Object[] prmT001656 ;
            prmT001656 = new Object[] {
            new ParDef("AptResDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Applicant number for T001657. TOP 1 stops at the first EjePruAdm row that names the
            // applicant, because one such row already settles the check; the value read back is
            // the same key that was passed in.
            Object[] prmT001657 ;
            prmT001657 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Applicant number for T001658, the same single-row check run against DocPorAsp
            // instead of EjePruAdm.
            Object[] prmT001658 ;
            prmT001658 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Empty because T001659 has no placeholder: it scans every Aspirant key in ascending
            // order, so with keys 5, 8 and 12 it returns three rows, 5, 8 and 12, and on an empty
            // table it returns none.
            Object[] prmT001659 ;
            prmT001659 = new Object[] {

            } ;
            // Applicant number and AptGruFam for T001660, the unlocked read of one Aspiran1 line
            // with its nine data columns; its ORDER BY names exactly the two columns that the
            // WHERE fixes.
            Object[] prmT001660 ;
            prmT001660 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key of one Aspiran1 line for T001661, which returns only AptGruFam and so serves as
            // an existence check for that line.
            Object[] prmT001661 ;
            prmT001661 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Values for the Aspiran1 INSERT, T001662, in column-list order: both key parts, then
            // nine data columns. None is marked Nullable, unlike the Aspiran4 data columns;
            // AptGruFec is a Date, AptGruNiE an Int16 declared with two digits, and AptGruSex and
            // AptGruViv Int16 values declared with one.
            Object[] prmT001662 ;
            prmT001662 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0) ,
            new ParDef("AptGruNom",GXType.Char,60,0) ,
            new ParDef("AptGruDoc",GXType.Char,60,0) ,
            new ParDef("AptGruNiE",GXType.Int16,2,0) ,
            new ParDef("AptGruFec",GXType.Date,8,0) ,
            new ParDef("AptGruSex",GXType.Int16,1,0) ,
            new ParDef("AptGruEst",GXType.Char,60,0) ,
            new ParDef("AptGruOcu",GXType.Char,60,0) ,
            new ParDef("AptGruViv",GXType.Int16,1,0) ,
            new ParDef("AptGruObs",GXType.Char,60,0)
            } ;
            // Values for T001663, the Aspiran1 UPDATE: the nine SET values first, then AptConAsp
            // and AptGruFam, matching the WHERE at the end of the text. The key parts are not in
            // the SET list, so this update never moves a line to another applicant or line number.
            Object[] prmT001663 ;
            prmT001663 = new Object[] {
            new ParDef("AptGruNom",GXType.Char,60,0) ,
            new ParDef("AptGruDoc",GXType.Char,60,0) ,
            new ParDef("AptGruNiE",GXType.Int16,2,0) ,
            new ParDef("AptGruFec",GXType.Date,8,0) ,
            new ParDef("AptGruSex",GXType.Int16,1,0) ,
            new ParDef("AptGruEst",GXType.Char,60,0) ,
            new ParDef("AptGruOcu",GXType.Char,60,0) ,
            new ParDef("AptGruViv",GXType.Int16,1,0) ,
            new ParDef("AptGruObs",GXType.Char,60,0) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            // Key of the Aspiran1 line that T001664 deletes; it removes one line per call, so
            // clearing every line of an applicant with this statement takes one call per
            // AptGruFam, such as the values listed by T001665.
            Object[] prmT001664 ;
            prmT001664 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptGruFam",GXType.Int32,6,0)
            } ;
            Object[] prmT001665 ;
            prmT001665 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Applicant number and AptAcaAno for T001666, the unlocked read of one Aspiran2 line's
            // four data columns.
            Object[] prmT001666 ;
            prmT001666 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran2 line for T001667, which returns AptAcaAno only when that line
            // exists.
            Object[] prmT001667 ;
            prmT001667 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Values for the Aspiran2 INSERT, T001668: key parts first, then AptAcaGra, AptEstFin,
            // AptAcaCol and AptAcaRet. AptEstFin is an Int16 declared with one digit, the other
            // three are characters of length 60, and none is marked Nullable.
            Object[] prmT001668 ;
            prmT001668 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0) ,
            new ParDef("AptAcaGra",GXType.Char,60,0) ,
            new ParDef("AptEstFin",GXType.Int16,1,0) ,
            new ParDef("AptAcaCol",GXType.Char,60,0) ,
            new ParDef("AptAcaRet",GXType.Char,60,0)
            } ;
            // Values for T001669, the Aspiran2 UPDATE: the four data columns in SET order, then
            // the two key parts in WHERE order.
            Object[] prmT001669 ;
            prmT001669 = new Object[] {
            new ParDef("AptAcaGra",GXType.Char,60,0) ,
            new ParDef("AptEstFin",GXType.Int16,1,0) ,
            new ParDef("AptAcaCol",GXType.Char,60,0) ,
            new ParDef("AptAcaRet",GXType.Char,60,0) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Key of the single Aspiran2 line removed by T001670.
            Object[] prmT001670 ;
            prmT001670 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptAcaAno",GXType.Int16,4,0)
            } ;
            // Applicant number for T001671, which lists that applicant's AptAcaAno values in
            // ascending order, for instance 3, 7 and 9 as three rows.
            Object[] prmT001671 ;
            prmT001671 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key of one Aspiran3 line for T001672, the unlocked read of its three data columns.
            Object[] prmT001672 ;
            prmT001672 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran3 line for T001673, which selects AptConMov and so only confirms
            // that the line exists.
            Object[] prmT001673 ;
            prmT001673 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Values for the Aspiran3 INSERT, T001674. AptMonOpe is a Decimal declared with 12
            // digits and 2 decimals, so a value such as 1234567890.12 has ten digits before the
            // point; AptConOpe is an Int32 declared with six digits and AptTipMov an Int16 with
            // one. No entry is marked Nullable.
            Object[] prmT001674 ;
            prmT001674 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0) ,
            new ParDef("AptTipMov",GXType.Int16,1,0) ,
            new ParDef("AptConOpe",GXType.Int32,6,0) ,
            new ParDef("AptMonOpe",GXType.Decimal,12,2)
            } ;
            // Values for T001675, the Aspiran3 UPDATE: AptTipMov, AptConOpe and AptMonOpe in SET
            // order, then the two key parts for the WHERE.
            Object[] prmT001675 ;
            prmT001675 = new Object[] {
            new ParDef("AptTipMov",GXType.Int16,1,0) ,
            new ParDef("AptConOpe",GXType.Int32,6,0) ,
            new ParDef("AptMonOpe",GXType.Decimal,12,2) ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Key of the single Aspiran3 line removed by T001676.
            Object[] prmT001676 ;
            prmT001676 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptConMov",GXType.Int16,4,0)
            } ;
            // Applicant number for T001677, listing every AptConMov of that applicant in ascending
            // order, one row per line.
            Object[] prmT001677 ;
            prmT001677 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Key of one Aspiran4 line for T001678, the unlocked read of its four data columns.
            Object[] prmT001678 ;
            prmT001678 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Key of one Aspiran4 line for T001679, which returns AptRefPer only when that line
            // exists.
            Object[] prmT001679 ;
            prmT001679 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Values for the Aspiran4 INSERT, T001680. Unlike the other three line tables, its
            // data columns are marked Nullable, which matches the null flags read in cases 1 and
            // 76. AptRefTel is an Int64 declared with ten digits: 9999999999 is past the Int32
            // maximum of 2147483647, so it needs the long.
            Object[] prmT001680 ;
            prmT001680 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0) ,
            new ParDef("AptRefNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefEmp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefTel",GXType.Int64,10,0){Nullable=true}
            } ;
            // Values for T001681, the Aspiran4 UPDATE: the four nullable data values, then
            // AptConAsp and AptRefPer, which stay non-nullable as every key part does.
            Object[] prmT001681 ;
            prmT001681 = new Object[] {
            new ParDef("AptRefNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefDir",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefEmp",GXType.Char,60,0){Nullable=true} ,
            new ParDef("AptRefTel",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Key of the single Aspiran4 line removed by T001682.
            Object[] prmT001682 ;
            prmT001682 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0) ,
            new ParDef("AptRefPer",GXType.Int16,4,0)
            } ;
            // Applicant number for T001683, listing every AptRefPer of that applicant in ascending
            // order.
            Object[] prmT001683 ;
            prmT001683 = new Object[] {
            new ParDef("AptConAsp",GXType.Int32,6,0)
            } ;
            // Period code for T001684, the last entry of def; its text is the same as T001621 and
            // T001635, so the Periodo check exists under three cursor numbers, 19, 33 and 82.
            Object[] prmT001684 ;
            prmT001684 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            } ;
            // Builds the table in cursor order, queries with the long CursorDef constructor and
            // writes with the short one that takes only name, text, mask and parameters. The first
            // flag after each query's text is true on exactly the five queries carrying WITH
            // (UPDLOCK): T00162, T00164, T00166, T00168 and T001610. In SQL Server that hint takes
            // update locks on the rows read and holds them to the end of the transaction, so
            // another session asking for an update lock on those rows waits. Every query is
            // declared with GxCacheFrequency.OFF.
            def= new CursorDef[] {
             new CursorDef("T00162", "SELECT [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel] FROM [Aspiran4] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00162,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00163", "SELECT [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel], [AptRefPer] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00163,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00164", "SELECT [AptTipMov], [AptConOpe], [AptMonOpe] FROM [Aspiran3] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00164,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00165", "SELECT [AptTipMov], [AptConOpe], [AptMonOpe], [AptConMov] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00165,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00166", "SELECT [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet] FROM [Aspiran2] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",true, GxErrorMask.GX_NOMASK, false, this,prmT00166,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00167", "SELECT [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet], [AptAcaAno] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",false, GxErrorMask.GX_NOMASK, false, this,prmT00167,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00168", "SELECT [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv] FROM [Aspiran1] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",true, GxErrorMask.GX_NOMASK, false, this,prmT00168,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00169", "SELECT [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruFam], [AptGruObs] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",false, GxErrorMask.GX_NOMASK, false, this,prmT00169,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001610", "SELECT TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptCajCom], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], TM1.[AptCodEst], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], TM1.[AptBarPad], TM1.[AptBarDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], TM1.[AptBarMad], TM1.[AptBarDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes], TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptFa3Nom], TM1.[AptFa3Cur], TM1.[AptFa3Par], TM1.[AptFa4Nom], TM1.[AptFa4Cur], TM1.[AptFa4Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptFecPru], TM1.[AptHorPru], TM1.[AptMarCor], TM1.[AptUbiFot], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc] FROM [Aspirant] TM1 WITH (UPDLOCK) WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001610,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001611", "SELECT TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptCajCom], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], TM1.[AptCodEst], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], TM1.[AptBarPad], TM1.[AptBarDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], TM1.[AptBarMad], TM1.[AptBarDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes], TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptFa3Nom], TM1.[AptFa3Cur], TM1.[AptFa3Par], TM1.[AptFa4Nom], TM1.[AptFa4Cur], TM1.[AptFa4Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptFecPru], TM1.[AptHorPru], TM1.[AptMarCor], TM1.[AptUbiFot], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc], TM1.[AptObsApt], TM1.[AptConAsp] FROM [Aspirant] TM1 WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001611,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001612", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001612,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001613", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001613,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001614", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001614,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001615", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001615,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001616", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001616,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001617", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001617,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001618", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001618,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001619", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001619,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001620", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT001620,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001621", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT001621,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001622", "SELECT [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT001622,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001623", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT001623,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001624", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT001624,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001625", "SELECT TM1.[PacCodPac], TM1.[MogCodMog], TM1.[AptResDoc], TM1.[AptObsApt], TM1.[AptFecRec], TM1.[AptUsuRec], TM1.[AptFecPad], TM1.[AptFecAlu], TM1.[ApTHorPad], TM1.[AptHorAlu], TM1.[AptVinCul], TM1.[AptObsGen], TM1.[AptUsucre], TM1.[AptFecCre], TM1.[AptFecAdm], TM1.[AptUsuAdm], TM1.[AptCelMad], TM1.[AptCelPad], TM1.[AptEmaPad], TM1.[AptEmaMad], TM1.[AptAcaPad], TM1.[AptAcaMad], TM1.[AptProPad], TM1.[AptProMad], TM1.[AptPadCon], TM1.[AptMadCon], TM1.[AptFeNaPa], TM1.[AptFeNaMa], TM1.[AptLuNaPa], TM1.[AptLuNaMa], TM1.[AptEstuPa], TM1.[AptEstuMa], TM1.[AptMadViv], TM1.[AptPadViv], TM1.[AptRe1TDo], TM1.[AptRe1Doc], TM1.[AptRe1Ap1], TM1.[AptRe1Ap2], TM1.[AptRe1Nom], TM1.[AptRe1Par], TM1.[AptRe1Est], TM1.[AptRe1Ocu], TM1.[AptRe1Fec], TM1.[AptRe1Lug], TM1.[AptRe1Cel], TM1.[AptRe1Tic], TM1.[AptRe2TDo], TM1.[AptRe2Doc], TM1.[AptRe2Ap1], TM1.[AptRe2Ap2], TM1.[AptRe2Nom], TM1.[AptRe2Par], TM1.[AptRe2Est], TM1.[AptRe2Ocu], TM1.[AptRe2Fec], TM1.[AptRe2Lug], TM1.[AptRe2Cel], TM1.[AptRe2Tic], TM1.[AptFamCol], TM1.[AptFa1Nom], TM1.[AptFa1Cur], TM1.[AptFa1Par], TM1.[AptFa2Nom], TM1.[AptFa2Cur], TM1.[AptFa2Par], TM1.[AptFa3Nom], TM1.[AptFa3Cur], TM1.[AptFa3Par], TM1.[AptFa4Nom], TM1.[AptFa4Cur], TM1.[AptFa4Par], TM1.[AptMadOcu], TM1.[AptMadCar], TM1.[AptMadSal], TM1.[AptMadJef], TM1.[AptMadTVi], TM1.[AptMadTCo], TM1.[AptMadDEm], TM1.[AptMadTEm], TM1.[AptPadOcu], TM1.[AptPadCar], TM1.[AptPadSal], TM1.[AptPadJef], TM1.[AptPadTVi], TM1.[AptPadTCo], TM1.[AptPadDEm], TM1.[AptPadTEm], TM1.[AptTopOpe], TM1.[AptUCoMov], TM1.[AptFecPru], TM1.[AptHorPru], TM1.[AptMarCor], TM1.[AptUbiFot], TM1.[DptoCod], TM1.[CiuCod], TM1.[AptDepRes], TM1.[AptCiuRes], TM1.[AptDptPad], TM1.[AptCiuPad], TM1.[AptDptMad], TM1.[AptCiuMad], TM1.[PaiConPai], TM1.[PeaCodPea], TM1.[AptNumDoc], TM1.[AptTipDoc], TM1.[AptDocExp], TM1.[AptFecSol], TM1.[AptEstado], TM1.[AptPriApe], TM1.[AptSegApe], TM1.[AptNombre], TM1.[AptNomCom], TM1.[AptFecNac], TM1.[AptLugNac], TM1.[AptCodAlu], TM1.[AptSexo], TM1.[AptGruSan], TM1.[AptFacRh], TM1.[AptMaiAsp], TM1.[AptEstCiv], TM1.[AptEpsPer], TM1.[AptCajCom], TM1.[AptLibMil], TM1.[AptNumLib], TM1.[AptLugExp], TM1.[AptNumDis], T2.[DptoNom] AS [DptoNom], T3.[CiuNom] AS [CiuNom], TM1.[AptDirRes], TM1.[AptTelRes], TM1.[AptLimEnf], TM1.[AptConApt], TM1.[AptLocali], TM1.[AptCodEst], T4.[PaiCodPai] AS [PaiCodPai], T4.[PaiNomPai] AS [PaiNomPai], T5.[DptoNom] AS [AptDepRde], T6.[CiuNom] AS [AptCiuRde], TM1.[AptIdePad], TM1.[AptCatPad], TM1.[AptNomPad], TM1.[AptTipDop], TM1.[AptPadAp1], TM1.[AptPadAp2], TM1.[AptDirPad], TM1.[AptTelPad], TM1.[AptEmpPad], TM1.[AptNiPadr], T7.[DptoNom] AS [AptDptDad], TM1.[AptBarPad], TM1.[AptBarDpa], T8.[CiuNom] AS [AptCiuDpa], TM1.[AptMaiPad], TM1.[AptIdeMad], TM1.[AptCatMad], TM1.[AptNomMad], TM1.[AptNadAp1], TM1.[AptNadAp2], TM1.[AptDirMad], TM1.[AprTelMad], TM1.[AptMaiMad], TM1.[AptNitMad], T9.[DptoNom] AS [AptDptDma], TM1.[AptBarMad], TM1.[AptBarDma], T10.[CiuNom] AS [AptCiuDma], TM1.[AptEmpMad], TM1.[AptTipDom], TM1.[AptCatego], T11.[PacNomPac] AS [PacNomPac], T12.[MogNomMog] AS [MogNomMog], TM1.[AptActDes], TM1.[AptIdeCol], TM1.[AptNomCol], TM1.[AptColTip], TM1.[AptCalCol], TM1.[AptModCol], TM1.[AptResNit], T13.[DocDesDoc] AS [AptResDdo], TM1.[AptResNom], TM1.[AptResAp1], TM1.[AptResAp2], TM1.[AptResNem], TM1.[AptResNiE], TM1.[AptResAdm], TM1.[AptResDir], TM1.[AptResTel], TM1.[AptResEst], TM1.[AprtResPar], TM1.[AptResFec], TM1.[AptResApo], TM1.[AptResGas], TM1.[AptResTAp], TM1.[AptResOcu], TM1.[AptResSal], TM1.[AptResCel], TM1.[AptAutori], TM1.[AptEstMad], TM1.[AptEstPad], TM1.[AprEstPrn], TM1.[AptBarCod], TM1.[AptBarDes] FROM ((((((((((([Aspirant] TM1 LEFT JOIN [Departamento] T2 ON T2.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T3 ON T3.[DptoCod] = TM1.[DptoCod] AND T3.[CiuCod] = TM1.[CiuCod]) LEFT JOIN [Pais] T4 ON T4.[PaiConPai] = TM1.[PaiConPai]) LEFT JOIN [Departamento] T5 ON T5.[DptoCod] = TM1.[AptDepRes]) LEFT JOIN [Ciudad] T6 ON T6.[DptoCod] = TM1.[AptDepRes] AND T6.[CiuCod] = TM1.[AptCiuRes]) LEFT JOIN [Departamento] T7 ON T7.[DptoCod] = TM1.[AptDptPad]) LEFT JOIN [Ciudad] T8 ON T8.[DptoCod] = TM1.[AptDptPad] AND T8.[CiuCod] = TM1.[AptCiuPad]) LEFT JOIN [Departamento] T9 ON T9.[DptoCod] = TM1.[AptDptMad]) LEFT JOIN [Ciudad] T10 ON T10.[DptoCod] = TM1.[AptDptMad] AND T10.[CiuCod] = TM1.[AptCiuMad]) LEFT JOIN [Pac] T11 ON T11.[PacCodPac] = TM1.[PacCodPac]) LEFT JOIN [ModGra] T12 ON T12.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [TipDoc] T13 ON T13.[DocCodDoc] = TM1.[AptResDoc] WHERE TM1.[AptConAsp] = @AptConAsp ORDER BY TM1.[AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001625,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001626", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001626,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001627", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001627,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001628", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT001628,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001629", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001629,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001630", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001630,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001631", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001631,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001632", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001632,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001633", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001633,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001634", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001634,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001635", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT001635,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001636", "SELECT [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT001636,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001637", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT001637,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001638", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT001638,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001639", "SELECT [AptConAsp] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT001639,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001640", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE ( [AptConAsp] > @AptConAsp) ORDER BY [AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001640,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001641", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE ( [AptConAsp] < @AptConAsp) ORDER BY [AptConAsp] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT001641,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001642", "INSERT INTO [Aspirant]([AptConAsp], [AptNumDoc], [AptTipDoc], [AptDocExp], [AptFecSol], [AptEstado], [AptPriApe], [AptSegApe], [AptNombre], [AptNomCom], [AptFecNac], [AptLugNac], [AptCodAlu], [AptSexo], [AptGruSan], [AptFacRh], [AptMaiAsp], [AptEstCiv], [AptEpsPer], [AptCajCom], [AptLibMil], [AptNumLib], [AptLugExp], [AptNumDis], [AptDirRes], [AptTelRes], [AptLimEnf], [AptConApt], [AptLocali], [AptCodEst], [AptIdePad], [AptCatPad], [AptNomPad], [AptTipDop], [AptPadAp1], [AptPadAp2], [AptDirPad], [AptTelPad], [AptEmpPad], [AptNiPadr], [AptBarPad], [AptBarDpa], [AptMaiPad], [AptIdeMad], [AptCatMad], [AptNomMad], [AptNadAp1], [AptNadAp2], [AptDirMad], [AprTelMad], [AptMaiMad], [AptNitMad], [AptBarMad], [AptBarDma], [AptEmpMad], [AptTipDom], [AptCatego], [AptActDes], [AptIdeCol], [AptNomCol], [AptColTip], [AptCalCol], [AptModCol], [AptResNit], [AptResNom], [AptResAp1], [AptResAp2], [AptResNem], [AptResNiE], [AptResAdm], [AptResDir], [AptResTel], [AptResEst], [AprtResPar], [AptResFec], [AptResApo], [AptResGas], [AptResTAp], [AptResOcu], [AptResSal], [AptResCel], [AptAutori], [AptEstMad], [AptEstPad], [AprEstPrn], [AptBarCod], [AptBarDes], [AptObsApt], [AptFecRec], [AptUsuRec], [AptFecPad], [AptFecAlu], [ApTHorPad], [AptHorAlu], [AptVinCul], [AptObsGen], [AptUsucre], [AptFecCre], [AptFecAdm], [AptUsuAdm], [AptCelMad], [AptCelPad], [AptEmaPad], [AptEmaMad], [AptAcaPad], [AptAcaMad], [AptProPad], [AptProMad], [AptPadCon], [AptMadCon], [AptFeNaPa], [AptFeNaMa], [AptLuNaPa], [AptLuNaMa], [AptEstuPa], [AptEstuMa], [AptMadViv], [AptPadViv], [AptRe1TDo], [AptRe1Doc], [AptRe1Ap1], [AptRe1Ap2], [AptRe1Nom], [AptRe1Par], [AptRe1Est], [AptRe1Ocu], [AptRe1Fec], [AptRe1Lug], [AptRe1Cel], [AptRe1Tic], [AptRe2TDo], [AptRe2Doc], [AptRe2Ap1], [AptRe2Ap2], [AptRe2Nom], [AptRe2Par], [AptRe2Est], [AptRe2Ocu], [AptRe2Fec], [AptRe2Lug], [AptRe2Cel], [AptRe2Tic], [AptFamCol], [AptFa1Nom], [AptFa1Cur], [AptFa1Par], [AptFa2Nom], [AptFa2Cur], [AptFa2Par], [AptFa3Nom], [AptFa3Cur], [AptFa3Par], [AptFa4Nom], [AptFa4Cur], [AptFa4Par], [AptMadOcu], [AptMadCar], [AptMadSal], [AptMadJef], [AptMadTVi], [AptMadTCo], [AptMadDEm], [AptMadTEm], [AptPadOcu], [AptPadCar], [AptPadSal], [AptPadJef], [AptPadTVi], [AptPadTCo], [AptPadDEm], [AptPadTEm], [AptTopOpe], [AptUCoMov], [AptFecPru], [AptHorPru], [AptMarCor], [AptUbiFot], [DptoCod], [CiuCod], [AptDepRes], [AptCiuRes], [AptDptPad], [AptCiuPad], [AptDptMad], [AptCiuMad], [PaiConPai], [PeaCodPea], [PacCodPac], [MogCodMog], [AptResDoc]) VALUES(@AptConAsp, @AptNumDoc, @AptTipDoc, @AptDocExp, @AptFecSol, @AptEstado, @AptPriApe, @AptSegApe, @AptNombre, @AptNomCom, @AptFecNac, @AptLugNac, @AptCodAlu, @AptSexo, @AptGruSan, @AptFacRh, @AptMaiAsp, @AptEstCiv, @AptEpsPer, @AptCajCom, @AptLibMil, @AptNumLib, @AptLugExp, @AptNumDis, @AptDirRes, @AptTelRes, @AptLimEnf, @AptConApt, @AptLocali, @AptCodEst, @AptIdePad, @AptCatPad, @AptNomPad, @AptTipDop, @AptPadAp1, @AptPadAp2, @AptDirPad, @AptTelPad, @AptEmpPad, @AptNiPadr, @AptBarPad, @AptBarDpa, @AptMaiPad, @AptIdeMad, @AptCatMad, @AptNomMad, @AptNadAp1, @AptNadAp2, @AptDirMad, @AprTelMad, @AptMaiMad, @AptNitMad, @AptBarMad, @AptBarDma, @AptEmpMad, @AptTipDom, @AptCatego, @AptActDes, @AptIdeCol, @AptNomCol, @AptColTip, @AptCalCol, @AptModCol, @AptResNit, @AptResNom, @AptResAp1, @AptResAp2, @AptResNem, @AptResNiE, @AptResAdm, @AptResDir, @AptResTel, @AptResEst, @AprtResPar, @AptResFec, @AptResApo, @AptResGas, @AptResTAp, @AptResOcu, @AptResSal, @AptResCel, @AptAutori, @AptEstMad, @AptEstPad, @AprEstPrn, @AptBarCod, @AptBarDes, @AptObsApt, @AptFecRec, @AptUsuRec, @AptFecPad, @AptFecAlu, @ApTHorPad, @AptHorAlu, @AptVinCul, @AptObsGen, @AptUsucre, @AptFecCre, @AptFecAdm, @AptUsuAdm, @AptCelMad, @AptCelPad, @AptEmaPad, @AptEmaMad, @AptAcaPad, @AptAcaMad, @AptProPad, @AptProMad, @AptPadCon, @AptMadCon, @AptFeNaPa, @AptFeNaMa, @AptLuNaPa, @AptLuNaMa, @AptEstuPa, @AptEstuMa, @AptMadViv, @AptPadViv, @AptRe1TDo, @AptRe1Doc, @AptRe1Ap1, @AptRe1Ap2, @AptRe1Nom, @AptRe1Par, @AptRe1Est, @AptRe1Ocu, @AptRe1Fec, @AptRe1Lug, @AptRe1Cel, @AptRe1Tic, @AptRe2TDo, @AptRe2Doc, @AptRe2Ap1, @AptRe2Ap2, @AptRe2Nom, @AptRe2Par, @AptRe2Est, @AptRe2Ocu, @AptRe2Fec, @AptRe2Lug, @AptRe2Cel, @AptRe2Tic, @AptFamCol, @AptFa1Nom, @AptFa1Cur, @AptFa1Par, @AptFa2Nom, @AptFa2Cur, @AptFa2Par, @AptFa3Nom, @AptFa3Cur, @AptFa3Par, @AptFa4Nom, @AptFa4Cur, @AptFa4Par, @AptMadOcu, @AptMadCar, @AptMadSal, @AptMadJef, @AptMadTVi, @AptMadTCo, @AptMadDEm, @AptMadTEm, @AptPadOcu, @AptPadCar, @AptPadSal, @AptPadJef, @AptPadTVi, @AptPadTCo, @AptPadDEm, @AptPadTEm, @AptTopOpe, @AptUCoMov, @AptFecPru, @AptHorPru, @AptMarCor, @AptUbiFot, @DptoCod, @CiuCod, @AptDepRes, @AptCiuRes, @AptDptPad, @AptCiuPad, @AptDptMad, @AptCiuMad, @PaiConPai, @PeaCodPea, @PacCodPac, @MogCodMog, @AptResDoc)", GxErrorMask.GX_NOMASK,prmT001642)
            ,new CursorDef("T001643", "UPDATE [Aspirant] SET [AptNumDoc]=@AptNumDoc, [AptTipDoc]=@AptTipDoc, [AptDocExp]=@AptDocExp, [AptFecSol]=@AptFecSol, [AptEstado]=@AptEstado, [AptPriApe]=@AptPriApe, [AptSegApe]=@AptSegApe, [AptNombre]=@AptNombre, [AptNomCom]=@AptNomCom, [AptFecNac]=@AptFecNac, [AptLugNac]=@AptLugNac, [AptCodAlu]=@AptCodAlu, [AptSexo]=@AptSexo, [AptGruSan]=@AptGruSan, [AptFacRh]=@AptFacRh, [AptMaiAsp]=@AptMaiAsp, [AptEstCiv]=@AptEstCiv, [AptEpsPer]=@AptEpsPer, [AptCajCom]=@AptCajCom, [AptLibMil]=@AptLibMil, [AptNumLib]=@AptNumLib, [AptLugExp]=@AptLugExp, [AptNumDis]=@AptNumDis, [AptDirRes]=@AptDirRes, [AptTelRes]=@AptTelRes, [AptLimEnf]=@AptLimEnf, [AptConApt]=@AptConApt, [AptLocali]=@AptLocali, [AptCodEst]=@AptCodEst, [AptIdePad]=@AptIdePad, [AptCatPad]=@AptCatPad, [AptNomPad]=@AptNomPad, [AptTipDop]=@AptTipDop, [AptPadAp1]=@AptPadAp1, [AptPadAp2]=@AptPadAp2, [AptDirPad]=@AptDirPad, [AptTelPad]=@AptTelPad, [AptEmpPad]=@AptEmpPad, [AptNiPadr]=@AptNiPadr, [AptBarPad]=@AptBarPad, [AptBarDpa]=@AptBarDpa, [AptMaiPad]=@AptMaiPad, [AptIdeMad]=@AptIdeMad, [AptCatMad]=@AptCatMad, [AptNomMad]=@AptNomMad, [AptNadAp1]=@AptNadAp1, [AptNadAp2]=@AptNadAp2, [AptDirMad]=@AptDirMad, [AprTelMad]=@AprTelMad, [AptMaiMad]=@AptMaiMad, [AptNitMad]=@AptNitMad, [AptBarMad]=@AptBarMad, [AptBarDma]=@AptBarDma, [AptEmpMad]=@AptEmpMad, [AptTipDom]=@AptTipDom, [AptCatego]=@AptCatego, [AptActDes]=@AptActDes, [AptIdeCol]=@AptIdeCol, [AptNomCol]=@AptNomCol, [AptColTip]=@AptColTip, [AptCalCol]=@AptCalCol, [AptModCol]=@AptModCol, [AptResNit]=@AptResNit, [AptResNom]=@AptResNom, [AptResAp1]=@AptResAp1, [AptResAp2]=@AptResAp2, [AptResNem]=@AptResNem, [AptResNiE]=@AptResNiE, [AptResAdm]=@AptResAdm, [AptResDir]=@AptResDir, [AptResTel]=@AptResTel, [AptResEst]=@AptResEst, [AprtResPar]=@AprtResPar, [AptResFec]=@AptResFec, [AptResApo]=@AptResApo, [AptResGas]=@AptResGas, [AptResTAp]=@AptResTAp, [AptResOcu]=@AptResOcu, [AptResSal]=@AptResSal, [AptResCel]=@AptResCel, [AptAutori]=@AptAutori, [AptEstMad]=@AptEstMad, [AptEstPad]=@AptEstPad, [AprEstPrn]=@AprEstPrn, [AptBarCod]=@AptBarCod, [AptBarDes]=@AptBarDes, [AptObsApt]=@AptObsApt, [AptFecRec]=@AptFecRec, [AptUsuRec]=@AptUsuRec, [AptFecPad]=@AptFecPad, [AptFecAlu]=@AptFecAlu, [ApTHorPad]=@ApTHorPad, [AptHorAlu]=@AptHorAlu, [AptVinCul]=@AptVinCul, [AptObsGen]=@AptObsGen, [AptUsucre]=@AptUsucre, [AptFecCre]=@AptFecCre, [AptFecAdm]=@AptFecAdm, [AptUsuAdm]=@AptUsuAdm, [AptCelMad]=@AptCelMad, [AptCelPad]=@AptCelPad, [AptEmaPad]=@AptEmaPad, [AptEmaMad]=@AptEmaMad, [AptAcaPad]=@AptAcaPad, [AptAcaMad]=@AptAcaMad, [AptProPad]=@AptProPad, [AptProMad]=@AptProMad, [AptPadCon]=@AptPadCon, [AptMadCon]=@AptMadCon, [AptFeNaPa]=@AptFeNaPa, [AptFeNaMa]=@AptFeNaMa, [AptLuNaPa]=@AptLuNaPa, [AptLuNaMa]=@AptLuNaMa, [AptEstuPa]=@AptEstuPa, [AptEstuMa]=@AptEstuMa, [AptMadViv]=@AptMadViv, [AptPadViv]=@AptPadViv, [AptRe1TDo]=@AptRe1TDo, [AptRe1Doc]=@AptRe1Doc, [AptRe1Ap1]=@AptRe1Ap1, [AptRe1Ap2]=@AptRe1Ap2, [AptRe1Nom]=@AptRe1Nom, [AptRe1Par]=@AptRe1Par, [AptRe1Est]=@AptRe1Est, [AptRe1Ocu]=@AptRe1Ocu, [AptRe1Fec]=@AptRe1Fec, [AptRe1Lug]=@AptRe1Lug, [AptRe1Cel]=@AptRe1Cel, [AptRe1Tic]=@AptRe1Tic, [AptRe2TDo]=@AptRe2TDo, [AptRe2Doc]=@AptRe2Doc, [AptRe2Ap1]=@AptRe2Ap1, [AptRe2Ap2]=@AptRe2Ap2, [AptRe2Nom]=@AptRe2Nom, [AptRe2Par]=@AptRe2Par, [AptRe2Est]=@AptRe2Est, [AptRe2Ocu]=@AptRe2Ocu, [AptRe2Fec]=@AptRe2Fec, [AptRe2Lug]=@AptRe2Lug, [AptRe2Cel]=@AptRe2Cel, [AptRe2Tic]=@AptRe2Tic, [AptFamCol]=@AptFamCol, [AptFa1Nom]=@AptFa1Nom, [AptFa1Cur]=@AptFa1Cur, [AptFa1Par]=@AptFa1Par, [AptFa2Nom]=@AptFa2Nom, [AptFa2Cur]=@AptFa2Cur, [AptFa2Par]=@AptFa2Par, [AptFa3Nom]=@AptFa3Nom, [AptFa3Cur]=@AptFa3Cur, [AptFa3Par]=@AptFa3Par, [AptFa4Nom]=@AptFa4Nom, [AptFa4Cur]=@AptFa4Cur, [AptFa4Par]=@AptFa4Par, [AptMadOcu]=@AptMadOcu, [AptMadCar]=@AptMadCar, [AptMadSal]=@AptMadSal, [AptMadJef]=@AptMadJef, [AptMadTVi]=@AptMadTVi, [AptMadTCo]=@AptMadTCo, [AptMadDEm]=@AptMadDEm, [AptMadTEm]=@AptMadTEm, [AptPadOcu]=@AptPadOcu, [AptPadCar]=@AptPadCar, [AptPadSal]=@AptPadSal, [AptPadJef]=@AptPadJef, [AptPadTVi]=@AptPadTVi, [AptPadTCo]=@AptPadTCo, [AptPadDEm]=@AptPadDEm, [AptPadTEm]=@AptPadTEm, [AptTopOpe]=@AptTopOpe, [AptUCoMov]=@AptUCoMov, [AptFecPru]=@AptFecPru, [AptHorPru]=@AptHorPru, [AptMarCor]=@AptMarCor, [AptUbiFot]=@AptUbiFot, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [AptDepRes]=@AptDepRes, [AptCiuRes]=@AptCiuRes, [AptDptPad]=@AptDptPad, [AptCiuPad]=@AptCiuPad, [AptDptMad]=@AptDptMad, [AptCiuMad]=@AptCiuMad, [PaiConPai]=@PaiConPai, [PeaCodPea]=@PeaCodPea, [PacCodPac]=@PacCodPac, [MogCodMog]=@MogCodMog, [AptResDoc]=@AptResDoc  WHERE [AptConAsp] = @AptConAsp", GxErrorMask.GX_NOMASK,prmT001643)
            ,new CursorDef("T001644", "DELETE FROM [Aspirant]  WHERE [AptConAsp] = @AptConAsp", GxErrorMask.GX_NOMASK,prmT001644)
            ,new CursorDef("T001645", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001645,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001646", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT001646,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001647", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WHERE [PaiConPai] = @PaiConPai ",false, GxErrorMask.GX_NOMASK, false, this,prmT001647,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001648", "SELECT [DptoNom] AS [AptDepRde] FROM [Departamento] WHERE [DptoCod] = @AptDepRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001648,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001649", "SELECT [CiuNom] AS [AptCiuRde] FROM [Ciudad] WHERE [DptoCod] = @AptDepRes AND [CiuCod] = @AptCiuRes ",false, GxErrorMask.GX_NOMASK, false, this,prmT001649,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001650", "SELECT [DptoNom] AS [AptDptDad] FROM [Departamento] WHERE [DptoCod] = @AptDptPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001650,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001651", "SELECT [CiuNom] AS [AptCiuDpa] FROM [Ciudad] WHERE [DptoCod] = @AptDptPad AND [CiuCod] = @AptCiuPad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001651,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001652", "SELECT [DptoNom] AS [AptDptDma] FROM [Departamento] WHERE [DptoCod] = @AptDptMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001652,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001653", "SELECT [CiuNom] AS [AptCiuDma] FROM [Ciudad] WHERE [DptoCod] = @AptDptMad AND [CiuCod] = @AptCiuMad ",false, GxErrorMask.GX_NOMASK, false, this,prmT001653,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001654", "SELECT [PacNomPac] FROM [Pac] WHERE [PacCodPac] = @PacCodPac ",false, GxErrorMask.GX_NOMASK, false, this,prmT001654,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001655", "SELECT [MogNomMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",false, GxErrorMask.GX_NOMASK, false, this,prmT001655,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001656", "SELECT [DocDesDoc] AS [AptResDdo] FROM [TipDoc] WHERE [DocCodDoc] = @AptResDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT001656,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001657", "SELECT TOP 1 [AptConAsp] FROM [EjePruAdm] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT001657,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001658", "SELECT TOP 1 [AptConAsp] FROM [DocPorAsp] WHERE [AptConAsp] = @AptConAsp ",false, GxErrorMask.GX_NOMASK, false, this,prmT001658,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001659", "SELECT [AptConAsp] FROM [Aspirant] ORDER BY [AptConAsp] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001659,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T001660", "SELECT [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ORDER BY [AptConAsp], [AptGruFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001660,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001661", "SELECT [AptGruFam] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam ",false, GxErrorMask.GX_NOMASK, false, this,prmT001661,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001662", "INSERT INTO [Aspiran1]([AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs]) VALUES(@AptConAsp, @AptGruFam, @AptGruNom, @AptGruDoc, @AptGruNiE, @AptGruFec, @AptGruSex, @AptGruEst, @AptGruOcu, @AptGruViv, @AptGruObs)", GxErrorMask.GX_NOMASK,prmT001662)
            ,new CursorDef("T001663", "UPDATE [Aspiran1] SET [AptGruNom]=@AptGruNom, [AptGruDoc]=@AptGruDoc, [AptGruNiE]=@AptGruNiE, [AptGruFec]=@AptGruFec, [AptGruSex]=@AptGruSex, [AptGruEst]=@AptGruEst, [AptGruOcu]=@AptGruOcu, [AptGruViv]=@AptGruViv, [AptGruObs]=@AptGruObs  WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam", GxErrorMask.GX_NOMASK,prmT001663)
            ,new CursorDef("T001664", "DELETE FROM [Aspiran1]  WHERE [AptConAsp] = @AptConAsp AND [AptGruFam] = @AptGruFam", GxErrorMask.GX_NOMASK,prmT001664)
            ,new CursorDef("T001665", "SELECT [AptGruFam] FROM [Aspiran1] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptGruFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001665,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001666", "SELECT [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ORDER BY [AptConAsp], [AptAcaAno] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001666,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001667", "SELECT [AptAcaAno] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno ",false, GxErrorMask.GX_NOMASK, false, this,prmT001667,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001668", "INSERT INTO [Aspiran2]([AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet]) VALUES(@AptConAsp, @AptAcaAno, @AptAcaGra, @AptEstFin, @AptAcaCol, @AptAcaRet)", GxErrorMask.GX_NOMASK,prmT001668)
            ,new CursorDef("T001669", "UPDATE [Aspiran2] SET [AptAcaGra]=@AptAcaGra, [AptEstFin]=@AptEstFin, [AptAcaCol]=@AptAcaCol, [AptAcaRet]=@AptAcaRet  WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno", GxErrorMask.GX_NOMASK,prmT001669)
            ,new CursorDef("T001670", "DELETE FROM [Aspiran2]  WHERE [AptConAsp] = @AptConAsp AND [AptAcaAno] = @AptAcaAno", GxErrorMask.GX_NOMASK,prmT001670)
            ,new CursorDef("T001671", "SELECT [AptAcaAno] FROM [Aspiran2] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptAcaAno] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001671,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001672", "SELECT [AptTipMov], [AptConOpe], [AptMonOpe] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ORDER BY [AptConAsp], [AptConMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001672,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001673", "SELECT [AptConMov] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT001673,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001674", "INSERT INTO [Aspiran3]([AptConAsp], [AptConMov], [AptTipMov], [AptConOpe], [AptMonOpe]) VALUES(@AptConAsp, @AptConMov, @AptTipMov, @AptConOpe, @AptMonOpe)", GxErrorMask.GX_NOMASK,prmT001674)
            ,new CursorDef("T001675", "UPDATE [Aspiran3] SET [AptTipMov]=@AptTipMov, [AptConOpe]=@AptConOpe, [AptMonOpe]=@AptMonOpe  WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov", GxErrorMask.GX_NOMASK,prmT001675)
            ,new CursorDef("T001676", "DELETE FROM [Aspiran3]  WHERE [AptConAsp] = @AptConAsp AND [AptConMov] = @AptConMov", GxErrorMask.GX_NOMASK,prmT001676)
            ,new CursorDef("T001677", "SELECT [AptConMov] FROM [Aspiran3] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptConMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001677,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001678", "SELECT [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ORDER BY [AptConAsp], [AptRefPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001678,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001679", "SELECT [AptRefPer] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT001679,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001680", "INSERT INTO [Aspiran4]([AptConAsp], [AptRefPer], [AptRefNom], [AptRefDir], [AptRefEmp], [AptRefTel]) VALUES(@AptConAsp, @AptRefPer, @AptRefNom, @AptRefDir, @AptRefEmp, @AptRefTel)", GxErrorMask.GX_NOMASK,prmT001680)
            ,new CursorDef("T001681", "UPDATE [Aspiran4] SET [AptRefNom]=@AptRefNom, [AptRefDir]=@AptRefDir, [AptRefEmp]=@AptRefEmp, [AptRefTel]=@AptRefTel  WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer", GxErrorMask.GX_NOMASK,prmT001681)
            ,new CursorDef("T001682", "DELETE FROM [Aspiran4]  WHERE [AptConAsp] = @AptConAsp AND [AptRefPer] = @AptRefPer", GxErrorMask.GX_NOMASK,prmT001682)
            ,new CursorDef("T001683", "SELECT [AptRefPer] FROM [Aspiran4] WHERE [AptConAsp] = @AptConAsp ORDER BY [AptConAsp], [AptRefPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT001683,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T001684", "SELECT [PeaCodPea] AS [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",false, GxErrorMask.GX_NOMASK, false, this,prmT001684,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
      /// of the column's type; the case casts it and writes slot 0, so a buffer of the wrong type
      /// throws InvalidCastException at that line. Columns are fetched by 1-based ordinal in the
      /// SELECT order of def[cursor], Date columns through getGXDate and DateTime ones through
      /// getGXDateTime, as the ParDef types show, for example AptFecPru and AptHorPru.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default arm, so a number without a case, such as the write cursors or a
         // value above 82, returns without touching any buffer.
         switch ( cursor )
         {
               // Cursor 0, T00162: the four Aspiran4 data columns with no null flags, so the
               // caller supplies four buffers typed string, string, string and long. Cases 1 and
               // 76 read the same four columns with a flag after each, so their buffer layouts
               // differ even though the column list is the same.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 1, T00163: the four data columns, each followed by its null flag, in
               // buf[0] to buf[7], then AptRefPer as a short in buf[8] without a flag, nine
               // buffers in all.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  return;
               // Cursor 2, T00164: AptTipMov as short, AptConOpe as int and AptMonOpe as decimal,
               // the same types as the Int16, Int32 and Decimal ParDefs of the Aspiran3 INSERT;
               // none of these is marked Nullable there and none gets a flag here.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // Cursor 3, T00165: the same three columns, then the movement number AptConMov as a
               // short in buf[3].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // Cursor 4, T00166: AptAcaGra, AptEstFin as a short, AptAcaCol and AptAcaRet in
               // buf[0] to buf[3], without flags.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Cursor 5, T00167: the four Aspiran2 columns of case 4, then the key AptAcaAno as
               // a short in buf[4].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // Cursor 6, T00168: eight Aspiran1 columns from AptGruNom to AptGruViv; AptGruFec
               // is a Date and comes through getGXDate. AptGruObs is not selected by this query,
               // so this read never fills it.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  return;
               // Cursor 7, T00169: the eight columns of case 6, then the key AptGruFam as an int
               // in buf[8] and AptGruObs in buf[9]. The SELECT puts the key before AptGruObs, so
               // AptGruObs is column 10 here, but column 9 in case 58.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  return;
               // Cursor 8, the locking read T001610, fills 188 buffers with no null flags: column
               // n goes to buf[n-1]. For example column 69, AptResAdm, is the decimal in buf[68],
               // column 87, AptFecRec, the DateTime in buf[86], and column 188, AptResDoc, the int
               // in buf[187]. Compared with case 9 it reads neither AptObsApt nor AptConAsp.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((short[]) buf[16])[0] = rslt.getShort(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((short[]) buf[22])[0] = rslt.getShort(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((int[]) buf[32])[0] = rslt.getInt(33) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[36])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(44) ;
                  ((string[]) buf[44])[0] = rslt.getVarchar(45) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(46) ;
                  ((string[]) buf[46])[0] = rslt.getVarchar(47) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(49) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(50) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                  ((string[]) buf[51])[0] = rslt.getVarchar(52) ;
                  ((string[]) buf[52])[0] = rslt.getVarchar(53) ;
                  ((string[]) buf[53])[0] = rslt.getVarchar(54) ;
                  ((int[]) buf[54])[0] = rslt.getInt(55) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                  ((short[]) buf[56])[0] = rslt.getShort(57) ;
                  ((int[]) buf[57])[0] = rslt.getInt(58) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(59) ;
                  ((short[]) buf[59])[0] = rslt.getShort(60) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                  ((short[]) buf[61])[0] = rslt.getShort(62) ;
                  ((string[]) buf[62])[0] = rslt.getVarchar(63) ;
                  ((string[]) buf[63])[0] = rslt.getVarchar(64) ;
                  ((string[]) buf[64])[0] = rslt.getVarchar(65) ;
                  ((string[]) buf[65])[0] = rslt.getVarchar(66) ;
                  ((string[]) buf[66])[0] = rslt.getVarchar(67) ;
                  ((string[]) buf[67])[0] = rslt.getVarchar(68) ;
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69) ;
                  ((string[]) buf[69])[0] = rslt.getVarchar(70) ;
                  ((string[]) buf[70])[0] = rslt.getVarchar(71) ;
                  ((string[]) buf[71])[0] = rslt.getVarchar(72) ;
                  ((short[]) buf[72])[0] = rslt.getShort(73) ;
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74) ;
                  ((long[]) buf[74])[0] = rslt.getLong(75) ;
                  ((string[]) buf[75])[0] = rslt.getVarchar(76) ;
                  ((string[]) buf[76])[0] = rslt.getVarchar(77) ;
                  ((string[]) buf[77])[0] = rslt.getVarchar(78) ;
                  ((long[]) buf[78])[0] = rslt.getLong(79) ;
                  ((string[]) buf[79])[0] = rslt.getVarchar(80) ;
                  ((short[]) buf[80])[0] = rslt.getShort(81) ;
                  ((string[]) buf[81])[0] = rslt.getVarchar(82) ;
                  ((string[]) buf[82])[0] = rslt.getVarchar(83) ;
                  ((short[]) buf[83])[0] = rslt.getShort(84) ;
                  ((string[]) buf[84])[0] = rslt.getVarchar(85) ;
                  ((string[]) buf[85])[0] = rslt.getVarchar(86) ;
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(87) ;
                  ((string[]) buf[87])[0] = rslt.getVarchar(88) ;
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(89) ;
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(90) ;
                  ((DateTime[]) buf[90])[0] = rslt.getGXDateTime(91) ;
                  ((DateTime[]) buf[91])[0] = rslt.getGXDateTime(92) ;
                  ((string[]) buf[92])[0] = rslt.getVarchar(93) ;
                  ((string[]) buf[93])[0] = rslt.getVarchar(94) ;
                  ((string[]) buf[94])[0] = rslt.getVarchar(95) ;
                  ((DateTime[]) buf[95])[0] = rslt.getGXDateTime(96) ;
                  ((DateTime[]) buf[96])[0] = rslt.getGXDateTime(97) ;
                  ((string[]) buf[97])[0] = rslt.getVarchar(98) ;
                  ((string[]) buf[98])[0] = rslt.getVarchar(99) ;
                  ((string[]) buf[99])[0] = rslt.getVarchar(100) ;
                  ((string[]) buf[100])[0] = rslt.getVarchar(101) ;
                  ((string[]) buf[101])[0] = rslt.getVarchar(102) ;
                  ((short[]) buf[102])[0] = rslt.getShort(103) ;
                  ((short[]) buf[103])[0] = rslt.getShort(104) ;
                  ((string[]) buf[104])[0] = rslt.getVarchar(105) ;
                  ((string[]) buf[105])[0] = rslt.getVarchar(106) ;
                  ((short[]) buf[106])[0] = rslt.getShort(107) ;
                  ((short[]) buf[107])[0] = rslt.getShort(108) ;
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(109) ;
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(110) ;
                  ((string[]) buf[110])[0] = rslt.getVarchar(111) ;
                  ((string[]) buf[111])[0] = rslt.getVarchar(112) ;
                  ((short[]) buf[112])[0] = rslt.getShort(113) ;
                  ((short[]) buf[113])[0] = rslt.getShort(114) ;
                  ((short[]) buf[114])[0] = rslt.getShort(115) ;
                  ((short[]) buf[115])[0] = rslt.getShort(116) ;
                  ((int[]) buf[116])[0] = rslt.getInt(117) ;
                  ((string[]) buf[117])[0] = rslt.getVarchar(118) ;
                  ((string[]) buf[118])[0] = rslt.getVarchar(119) ;
                  ((string[]) buf[119])[0] = rslt.getVarchar(120) ;
                  ((string[]) buf[120])[0] = rslt.getVarchar(121) ;
                  ((short[]) buf[121])[0] = rslt.getShort(122) ;
                  ((short[]) buf[122])[0] = rslt.getShort(123) ;
                  ((string[]) buf[123])[0] = rslt.getVarchar(124) ;
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(125) ;
                  ((string[]) buf[125])[0] = rslt.getVarchar(126) ;
                  ((string[]) buf[126])[0] = rslt.getVarchar(127) ;
                  ((string[]) buf[127])[0] = rslt.getVarchar(128) ;
                  ((int[]) buf[128])[0] = rslt.getInt(129) ;
                  ((string[]) buf[129])[0] = rslt.getVarchar(130) ;
                  ((string[]) buf[130])[0] = rslt.getVarchar(131) ;
                  ((string[]) buf[131])[0] = rslt.getVarchar(132) ;
                  ((string[]) buf[132])[0] = rslt.getVarchar(133) ;
                  ((short[]) buf[133])[0] = rslt.getShort(134) ;
                  ((short[]) buf[134])[0] = rslt.getShort(135) ;
                  ((string[]) buf[135])[0] = rslt.getVarchar(136) ;
                  ((DateTime[]) buf[136])[0] = rslt.getGXDate(137) ;
                  ((string[]) buf[137])[0] = rslt.getVarchar(138) ;
                  ((string[]) buf[138])[0] = rslt.getVarchar(139) ;
                  ((string[]) buf[139])[0] = rslt.getVarchar(140) ;
                  ((short[]) buf[140])[0] = rslt.getShort(141) ;
                  ((string[]) buf[141])[0] = rslt.getVarchar(142) ;
                  ((string[]) buf[142])[0] = rslt.getVarchar(143) ;
                  ((string[]) buf[143])[0] = rslt.getVarchar(144) ;
                  ((string[]) buf[144])[0] = rslt.getVarchar(145) ;
                  ((string[]) buf[145])[0] = rslt.getVarchar(146) ;
                  ((string[]) buf[146])[0] = rslt.getVarchar(147) ;
                  ((string[]) buf[147])[0] = rslt.getVarchar(148) ;
                  ((string[]) buf[148])[0] = rslt.getVarchar(149) ;
                  ((string[]) buf[149])[0] = rslt.getVarchar(150) ;
                  ((string[]) buf[150])[0] = rslt.getVarchar(151) ;
                  ((string[]) buf[151])[0] = rslt.getVarchar(152) ;
                  ((string[]) buf[152])[0] = rslt.getVarchar(153) ;
                  ((string[]) buf[153])[0] = rslt.getVarchar(154) ;
                  ((string[]) buf[154])[0] = rslt.getVarchar(155) ;
                  ((long[]) buf[155])[0] = rslt.getLong(156) ;
                  ((string[]) buf[156])[0] = rslt.getVarchar(157) ;
                  ((string[]) buf[157])[0] = rslt.getVarchar(158) ;
                  ((string[]) buf[158])[0] = rslt.getVarchar(159) ;
                  ((string[]) buf[159])[0] = rslt.getVarchar(160) ;
                  ((long[]) buf[160])[0] = rslt.getLong(161) ;
                  ((string[]) buf[161])[0] = rslt.getVarchar(162) ;
                  ((string[]) buf[162])[0] = rslt.getVarchar(163) ;
                  ((long[]) buf[163])[0] = rslt.getLong(164) ;
                  ((string[]) buf[164])[0] = rslt.getVarchar(165) ;
                  ((string[]) buf[165])[0] = rslt.getVarchar(166) ;
                  ((string[]) buf[166])[0] = rslt.getVarchar(167) ;
                  ((string[]) buf[167])[0] = rslt.getVarchar(168) ;
                  ((long[]) buf[168])[0] = rslt.getLong(169) ;
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(170) ;
                  ((short[]) buf[170])[0] = rslt.getShort(171) ;
                  ((DateTime[]) buf[171])[0] = rslt.getGXDate(172) ;
                  ((DateTime[]) buf[172])[0] = rslt.getGXDateTime(173) ;
                  ((short[]) buf[173])[0] = rslt.getShort(174) ;
                  ((string[]) buf[174])[0] = rslt.getVarchar(175) ;
                  ((string[]) buf[175])[0] = rslt.getVarchar(176) ;
                  ((string[]) buf[176])[0] = rslt.getVarchar(177) ;
                  ((string[]) buf[177])[0] = rslt.getVarchar(178) ;
                  ((string[]) buf[178])[0] = rslt.getVarchar(179) ;
                  ((string[]) buf[179])[0] = rslt.getVarchar(180) ;
                  ((string[]) buf[180])[0] = rslt.getVarchar(181) ;
                  ((string[]) buf[181])[0] = rslt.getVarchar(182) ;
                  ((string[]) buf[182])[0] = rslt.getVarchar(183) ;
                  ((int[]) buf[183])[0] = rslt.getInt(184) ;
                  ((int[]) buf[184])[0] = rslt.getInt(185) ;
                  ((string[]) buf[185])[0] = rslt.getVarchar(186) ;
                  ((string[]) buf[186])[0] = rslt.getVarchar(187) ;
                  ((int[]) buf[187])[0] = rslt.getInt(188) ;
                  // The assignments run in order, so a buf array shorter than 188 entries throws
                  // IndexOutOfRangeException partway through, after the earlier buffers have
                  // already been written.
                  return;
               // Cursor 9, T001611, interleaves value and null flag: column n goes to buf[2n-2]
               // and its flag to buf[2n-1], so column 69, AptResAdm, lands in buf[136] with its
               // flag in buf[137]. Columns 1 to 188 follow the order of case 8; column 189,
               // AptObsApt, goes to buf[376] with its flag in buf[377], and column 190, the key
               // AptConAsp, sits in buf[378] with no flag, 379 buffers in all.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((short[]) buf[26])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((short[]) buf[28])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((short[]) buf[32])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((short[]) buf[38])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((string[]) buf[40])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((short[]) buf[44])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((string[]) buf[50])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((string[]) buf[52])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((string[]) buf[54])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((string[]) buf[56])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((string[]) buf[58])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((string[]) buf[60])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((int[]) buf[64])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((string[]) buf[66])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((string[]) buf[70])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((string[]) buf[72])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((string[]) buf[76])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((string[]) buf[84])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((string[]) buf[86])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((string[]) buf[88])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((string[]) buf[90])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((string[]) buf[92])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((string[]) buf[94])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((string[]) buf[96])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((string[]) buf[98])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((string[]) buf[100])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((string[]) buf[102])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((string[]) buf[104])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((string[]) buf[106])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((int[]) buf[108])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((string[]) buf[110])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((short[]) buf[112])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((int[]) buf[114])[0] = rslt.getInt(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((string[]) buf[116])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((short[]) buf[118])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((short[]) buf[122])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((string[]) buf[126])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((string[]) buf[132])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((string[]) buf[142])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((short[]) buf[144])[0] = rslt.getShort(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[146])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((long[]) buf[148])[0] = rslt.getLong(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((string[]) buf[152])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((string[]) buf[154])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((long[]) buf[156])[0] = rslt.getLong(79) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((string[]) buf[158])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((short[]) buf[160])[0] = rslt.getShort(81) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((string[]) buf[162])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((string[]) buf[164])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((short[]) buf[166])[0] = rslt.getShort(84) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((string[]) buf[168])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((DateTime[]) buf[172])[0] = rslt.getGXDateTime(87) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((string[]) buf[174])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((DateTime[]) buf[176])[0] = rslt.getGXDate(89) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(90) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((DateTime[]) buf[180])[0] = rslt.getGXDateTime(91) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((DateTime[]) buf[182])[0] = rslt.getGXDateTime(92) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((string[]) buf[184])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((string[]) buf[186])[0] = rslt.getVarchar(94) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((string[]) buf[188])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((DateTime[]) buf[190])[0] = rslt.getGXDateTime(96) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((DateTime[]) buf[192])[0] = rslt.getGXDateTime(97) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((string[]) buf[194])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((string[]) buf[196])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[197])[0] = rslt.wasNull(99);
                  ((string[]) buf[198])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[199])[0] = rslt.wasNull(100);
                  ((string[]) buf[200])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[201])[0] = rslt.wasNull(101);
                  ((string[]) buf[202])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[203])[0] = rslt.wasNull(102);
                  ((short[]) buf[204])[0] = rslt.getShort(103) ;
                  ((bool[]) buf[205])[0] = rslt.wasNull(103);
                  ((short[]) buf[206])[0] = rslt.getShort(104) ;
                  ((bool[]) buf[207])[0] = rslt.wasNull(104);
                  ((string[]) buf[208])[0] = rslt.getVarchar(105) ;
                  ((bool[]) buf[209])[0] = rslt.wasNull(105);
                  ((string[]) buf[210])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[211])[0] = rslt.wasNull(106);
                  ((short[]) buf[212])[0] = rslt.getShort(107) ;
                  ((bool[]) buf[213])[0] = rslt.wasNull(107);
                  ((short[]) buf[214])[0] = rslt.getShort(108) ;
                  ((bool[]) buf[215])[0] = rslt.wasNull(108);
                  ((DateTime[]) buf[216])[0] = rslt.getGXDate(109) ;
                  ((bool[]) buf[217])[0] = rslt.wasNull(109);
                  ((DateTime[]) buf[218])[0] = rslt.getGXDate(110) ;
                  ((bool[]) buf[219])[0] = rslt.wasNull(110);
                  ((string[]) buf[220])[0] = rslt.getVarchar(111) ;
                  ((bool[]) buf[221])[0] = rslt.wasNull(111);
                  ((string[]) buf[222])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[223])[0] = rslt.wasNull(112);
                  ((short[]) buf[224])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[225])[0] = rslt.wasNull(113);
                  ((short[]) buf[226])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[227])[0] = rslt.wasNull(114);
                  ((short[]) buf[228])[0] = rslt.getShort(115) ;
                  ((bool[]) buf[229])[0] = rslt.wasNull(115);
                  ((short[]) buf[230])[0] = rslt.getShort(116) ;
                  ((bool[]) buf[231])[0] = rslt.wasNull(116);
                  ((int[]) buf[232])[0] = rslt.getInt(117) ;
                  ((bool[]) buf[233])[0] = rslt.wasNull(117);
                  ((string[]) buf[234])[0] = rslt.getVarchar(118) ;
                  ((bool[]) buf[235])[0] = rslt.wasNull(118);
                  ((string[]) buf[236])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[237])[0] = rslt.wasNull(119);
                  ((string[]) buf[238])[0] = rslt.getVarchar(120) ;
                  ((bool[]) buf[239])[0] = rslt.wasNull(120);
                  ((string[]) buf[240])[0] = rslt.getVarchar(121) ;
                  ((bool[]) buf[241])[0] = rslt.wasNull(121);
                  ((short[]) buf[242])[0] = rslt.getShort(122) ;
                  ((bool[]) buf[243])[0] = rslt.wasNull(122);
                  ((short[]) buf[244])[0] = rslt.getShort(123) ;
                  ((bool[]) buf[245])[0] = rslt.wasNull(123);
                  ((string[]) buf[246])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[247])[0] = rslt.wasNull(124);
                  ((DateTime[]) buf[248])[0] = rslt.getGXDate(125) ;
                  ((bool[]) buf[249])[0] = rslt.wasNull(125);
                  ((string[]) buf[250])[0] = rslt.getVarchar(126) ;
                  ((bool[]) buf[251])[0] = rslt.wasNull(126);
                  ((string[]) buf[252])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[253])[0] = rslt.wasNull(127);
                  ((string[]) buf[254])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[255])[0] = rslt.wasNull(128);
                  ((int[]) buf[256])[0] = rslt.getInt(129) ;
                  ((bool[]) buf[257])[0] = rslt.wasNull(129);
                  ((string[]) buf[258])[0] = rslt.getVarchar(130) ;
                  ((bool[]) buf[259])[0] = rslt.wasNull(130);
                  ((string[]) buf[260])[0] = rslt.getVarchar(131) ;
                  ((bool[]) buf[261])[0] = rslt.wasNull(131);
                  ((string[]) buf[262])[0] = rslt.getVarchar(132) ;
                  ((bool[]) buf[263])[0] = rslt.wasNull(132);
                  ((string[]) buf[264])[0] = rslt.getVarchar(133) ;
                  ((bool[]) buf[265])[0] = rslt.wasNull(133);
                  ((short[]) buf[266])[0] = rslt.getShort(134) ;
                  ((bool[]) buf[267])[0] = rslt.wasNull(134);
                  ((short[]) buf[268])[0] = rslt.getShort(135) ;
                  ((bool[]) buf[269])[0] = rslt.wasNull(135);
                  ((string[]) buf[270])[0] = rslt.getVarchar(136) ;
                  ((bool[]) buf[271])[0] = rslt.wasNull(136);
                  ((DateTime[]) buf[272])[0] = rslt.getGXDate(137) ;
                  ((bool[]) buf[273])[0] = rslt.wasNull(137);
                  ((string[]) buf[274])[0] = rslt.getVarchar(138) ;
                  ((bool[]) buf[275])[0] = rslt.wasNull(138);
                  ((string[]) buf[276])[0] = rslt.getVarchar(139) ;
                  ((bool[]) buf[277])[0] = rslt.wasNull(139);
                  ((string[]) buf[278])[0] = rslt.getVarchar(140) ;
                  ((bool[]) buf[279])[0] = rslt.wasNull(140);
                  ((short[]) buf[280])[0] = rslt.getShort(141) ;
                  ((bool[]) buf[281])[0] = rslt.wasNull(141);
                  ((string[]) buf[282])[0] = rslt.getVarchar(142) ;
                  ((bool[]) buf[283])[0] = rslt.wasNull(142);
                  ((string[]) buf[284])[0] = rslt.getVarchar(143) ;
                  ((bool[]) buf[285])[0] = rslt.wasNull(143);
                  ((string[]) buf[286])[0] = rslt.getVarchar(144) ;
                  ((bool[]) buf[287])[0] = rslt.wasNull(144);
                  ((string[]) buf[288])[0] = rslt.getVarchar(145) ;
                  ((bool[]) buf[289])[0] = rslt.wasNull(145);
                  ((string[]) buf[290])[0] = rslt.getVarchar(146) ;
                  ((bool[]) buf[291])[0] = rslt.wasNull(146);
                  ((string[]) buf[292])[0] = rslt.getVarchar(147) ;
                  ((bool[]) buf[293])[0] = rslt.wasNull(147);
                  ((string[]) buf[294])[0] = rslt.getVarchar(148) ;
                  ((bool[]) buf[295])[0] = rslt.wasNull(148);
                  ((string[]) buf[296])[0] = rslt.getVarchar(149) ;
                  ((bool[]) buf[297])[0] = rslt.wasNull(149);
                  ((string[]) buf[298])[0] = rslt.getVarchar(150) ;
                  ((bool[]) buf[299])[0] = rslt.wasNull(150);
                  ((string[]) buf[300])[0] = rslt.getVarchar(151) ;
                  ((bool[]) buf[301])[0] = rslt.wasNull(151);
                  ((string[]) buf[302])[0] = rslt.getVarchar(152) ;
                  ((bool[]) buf[303])[0] = rslt.wasNull(152);
                  ((string[]) buf[304])[0] = rslt.getVarchar(153) ;
                  ((bool[]) buf[305])[0] = rslt.wasNull(153);
                  ((string[]) buf[306])[0] = rslt.getVarchar(154) ;
                  ((bool[]) buf[307])[0] = rslt.wasNull(154);
                  ((string[]) buf[308])[0] = rslt.getVarchar(155) ;
                  ((bool[]) buf[309])[0] = rslt.wasNull(155);
                  ((long[]) buf[310])[0] = rslt.getLong(156) ;
                  ((bool[]) buf[311])[0] = rslt.wasNull(156);
                  ((string[]) buf[312])[0] = rslt.getVarchar(157) ;
                  ((bool[]) buf[313])[0] = rslt.wasNull(157);
                  ((string[]) buf[314])[0] = rslt.getVarchar(158) ;
                  ((bool[]) buf[315])[0] = rslt.wasNull(158);
                  ((string[]) buf[316])[0] = rslt.getVarchar(159) ;
                  ((bool[]) buf[317])[0] = rslt.wasNull(159);
                  ((string[]) buf[318])[0] = rslt.getVarchar(160) ;
                  ((bool[]) buf[319])[0] = rslt.wasNull(160);
                  ((long[]) buf[320])[0] = rslt.getLong(161) ;
                  ((bool[]) buf[321])[0] = rslt.wasNull(161);
                  ((string[]) buf[322])[0] = rslt.getVarchar(162) ;
                  ((bool[]) buf[323])[0] = rslt.wasNull(162);
                  ((string[]) buf[324])[0] = rslt.getVarchar(163) ;
                  ((bool[]) buf[325])[0] = rslt.wasNull(163);
                  ((long[]) buf[326])[0] = rslt.getLong(164) ;
                  ((bool[]) buf[327])[0] = rslt.wasNull(164);
                  ((string[]) buf[328])[0] = rslt.getVarchar(165) ;
                  ((bool[]) buf[329])[0] = rslt.wasNull(165);
                  ((string[]) buf[330])[0] = rslt.getVarchar(166) ;
                  ((bool[]) buf[331])[0] = rslt.wasNull(166);
                  ((string[]) buf[332])[0] = rslt.getVarchar(167) ;
                  ((bool[]) buf[333])[0] = rslt.wasNull(167);
                  ((string[]) buf[334])[0] = rslt.getVarchar(168) ;
                  ((bool[]) buf[335])[0] = rslt.wasNull(168);
                  ((long[]) buf[336])[0] = rslt.getLong(169) ;
                  ((bool[]) buf[337])[0] = rslt.wasNull(169);
                  ((decimal[]) buf[338])[0] = rslt.getDecimal(170) ;
                  ((bool[]) buf[339])[0] = rslt.wasNull(170);
                  ((short[]) buf[340])[0] = rslt.getShort(171) ;
                  ((bool[]) buf[341])[0] = rslt.wasNull(171);
                  ((DateTime[]) buf[342])[0] = rslt.getGXDate(172) ;
                  ((bool[]) buf[343])[0] = rslt.wasNull(172);
                  ((DateTime[]) buf[344])[0] = rslt.getGXDateTime(173) ;
                  ((bool[]) buf[345])[0] = rslt.wasNull(173);
                  ((short[]) buf[346])[0] = rslt.getShort(174) ;
                  ((bool[]) buf[347])[0] = rslt.wasNull(174);
                  ((string[]) buf[348])[0] = rslt.getVarchar(175) ;
                  ((bool[]) buf[349])[0] = rslt.wasNull(175);
                  ((string[]) buf[350])[0] = rslt.getVarchar(176) ;
                  ((bool[]) buf[351])[0] = rslt.wasNull(176);
                  ((string[]) buf[352])[0] = rslt.getVarchar(177) ;
                  ((bool[]) buf[353])[0] = rslt.wasNull(177);
                  ((string[]) buf[354])[0] = rslt.getVarchar(178) ;
                  ((bool[]) buf[355])[0] = rslt.wasNull(178);
                  ((string[]) buf[356])[0] = rslt.getVarchar(179) ;
                  ((bool[]) buf[357])[0] = rslt.wasNull(179);
                  ((string[]) buf[358])[0] = rslt.getVarchar(180) ;
                  ((bool[]) buf[359])[0] = rslt.wasNull(180);
                  ((string[]) buf[360])[0] = rslt.getVarchar(181) ;
                  ((bool[]) buf[361])[0] = rslt.wasNull(181);
                  ((string[]) buf[362])[0] = rslt.getVarchar(182) ;
                  ((bool[]) buf[363])[0] = rslt.wasNull(182);
                  ((string[]) buf[364])[0] = rslt.getVarchar(183) ;
                  ((bool[]) buf[365])[0] = rslt.wasNull(183);
                  ((int[]) buf[366])[0] = rslt.getInt(184) ;
                  ((bool[]) buf[367])[0] = rslt.wasNull(184);
                  ((int[]) buf[368])[0] = rslt.getInt(185) ;
                  ((bool[]) buf[369])[0] = rslt.wasNull(185);
                  ((string[]) buf[370])[0] = rslt.getVarchar(186) ;
                  ((bool[]) buf[371])[0] = rslt.wasNull(186);
                  ((string[]) buf[372])[0] = rslt.getVarchar(187) ;
                  ((bool[]) buf[373])[0] = rslt.wasNull(187);
                  ((int[]) buf[374])[0] = rslt.getInt(188) ;
                  ((bool[]) buf[375])[0] = rslt.wasNull(188);
                  ((string[]) buf[376])[0] = rslt.getVarchar(189) ;
                  ((bool[]) buf[377])[0] = rslt.wasNull(189);
                  ((int[]) buf[378])[0] = rslt.getInt(190) ;
                  // Because every index here is derived from the column's position, adding or
                  // moving a column in the T001611 SELECT list means renumbering every later
                  // ordinal and buffer index in this case.
                  return;
               // Cursor 10, T001612: DptoNom in buf[0] and whether it was null in buf[1].
               // Department and town names are read as a value and a flag in all three lookup
               // runs.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 11, T001613: the town name CiuNom for the DptoCod and CiuCod pair, with
               // its null flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 12, T001614: the residence department name; the AptDepRde alias does not
               // change how it is read, since getVarchar(1) goes by ordinal, not by name.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 13, T001615: the residence town name, aliased AptCiuRde, with its null
               // flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 14, T001616: the AptDptPad department name, aliased AptDptDad, with its
               // null flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 15, T001617: the AptCiuPad town name, aliased AptCiuDpa, with its null
               // flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 16, T001618: the AptDptMad department name, aliased AptDptDma, with its
               // null flag.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 17, T001619: the AptCiuMad town name, aliased AptCiuDma, with its null
               // flag.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 18, T001620: PaiCodPai and PaiNomPai, each as a string with its null flag,
               // four buffers in all. PaiCodPai is read with getVarchar although the key PaiConPai
               // it is found by is an Int32.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 19, T001621: the period code read back as an int with no flag; since the
               // query selects the very key it filtered on, a fetched row only confirms that the
               // period exists.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 20, T001622: PacNomPac in buf[0] with no null flag, the one name lookup
               // read without a flag; cases 34 and 52 do the same, and so does the joined read of
               // case 23 for this column.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 21, T001623: MogNomMog with its null flag.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 22, T001624: the responsible's document description, aliased AptResDdo,
               // with its null flag.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 23, the joined read T001625, returns 202 columns in an order of its own,
               // with each joined name next to the fields it goes with, such as DptoNom and CiuNom
               // as columns 127 and 128 after AptNumDis. Up to column 169, column n goes to
               // buf[2n-2] with its flag in buf[2n-1]. Column 170, PacNomPac, is read into
               // buf[338] with no flag, which shifts the rest by one: column 171, MogNomMog, lands
               // in buf[339] with its flag in buf[340], and column 202, AptBarDes, in buf[401]
               // with its flag in buf[402].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((short[]) buf[48])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((short[]) buf[50])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((string[]) buf[56])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((string[]) buf[58])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((short[]) buf[60])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((short[]) buf[62])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((short[]) buf[64])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((short[]) buf[66])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((int[]) buf[68])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((string[]) buf[70])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((string[]) buf[72])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((string[]) buf[76])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((short[]) buf[78])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((short[]) buf[80])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(43) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(43);
                  ((string[]) buf[86])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(44);
                  ((string[]) buf[88])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(45);
                  ((string[]) buf[90])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(46);
                  ((int[]) buf[92])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(47);
                  ((string[]) buf[94])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(48);
                  ((string[]) buf[96])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(49);
                  ((string[]) buf[98])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(50);
                  ((string[]) buf[100])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(51);
                  ((short[]) buf[102])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(52);
                  ((short[]) buf[104])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(53);
                  ((string[]) buf[106])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(54);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(55) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(55);
                  ((string[]) buf[110])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(56);
                  ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(57);
                  ((string[]) buf[114])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(58);
                  ((short[]) buf[116])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(59);
                  ((string[]) buf[118])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((string[]) buf[120])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(61);
                  ((string[]) buf[122])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(62);
                  ((string[]) buf[124])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(63);
                  ((string[]) buf[126])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(64);
                  ((string[]) buf[128])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(65);
                  ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(66);
                  ((string[]) buf[132])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(67);
                  ((string[]) buf[134])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(68);
                  ((string[]) buf[136])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(69);
                  ((string[]) buf[138])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(70);
                  ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(71);
                  ((string[]) buf[142])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(72);
                  ((string[]) buf[144])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(73);
                  ((long[]) buf[146])[0] = rslt.getLong(74) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(74);
                  ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(75);
                  ((string[]) buf[150])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(76);
                  ((string[]) buf[152])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(77);
                  ((string[]) buf[154])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(78);
                  ((long[]) buf[156])[0] = rslt.getLong(79) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(79);
                  ((string[]) buf[158])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(80);
                  ((string[]) buf[160])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(81);
                  ((long[]) buf[162])[0] = rslt.getLong(82) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(82);
                  ((string[]) buf[164])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(83);
                  ((string[]) buf[166])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(84);
                  ((string[]) buf[168])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(85);
                  ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(86);
                  ((long[]) buf[172])[0] = rslt.getLong(87) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(88) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(88);
                  ((short[]) buf[176])[0] = rslt.getShort(89) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(89);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(90) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(90);
                  ((DateTime[]) buf[180])[0] = rslt.getGXDateTime(91) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(91);
                  ((short[]) buf[182])[0] = rslt.getShort(92) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(92);
                  ((string[]) buf[184])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(93);
                  ((string[]) buf[186])[0] = rslt.getVarchar(94) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(94);
                  ((string[]) buf[188])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(95);
                  ((string[]) buf[190])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(96);
                  ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(97);
                  ((string[]) buf[194])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(98);
                  ((string[]) buf[196])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[197])[0] = rslt.wasNull(99);
                  ((string[]) buf[198])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[199])[0] = rslt.wasNull(100);
                  ((string[]) buf[200])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[201])[0] = rslt.wasNull(101);
                  ((int[]) buf[202])[0] = rslt.getInt(102) ;
                  ((bool[]) buf[203])[0] = rslt.wasNull(102);
                  ((int[]) buf[204])[0] = rslt.getInt(103) ;
                  ((bool[]) buf[205])[0] = rslt.wasNull(103);
                  ((string[]) buf[206])[0] = rslt.getVarchar(104) ;
                  ((bool[]) buf[207])[0] = rslt.wasNull(104);
                  ((int[]) buf[208])[0] = rslt.getInt(105) ;
                  ((bool[]) buf[209])[0] = rslt.wasNull(105);
                  ((string[]) buf[210])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[211])[0] = rslt.wasNull(106);
                  ((DateTime[]) buf[212])[0] = rslt.getGXDate(107) ;
                  ((bool[]) buf[213])[0] = rslt.wasNull(107);
                  ((short[]) buf[214])[0] = rslt.getShort(108) ;
                  ((bool[]) buf[215])[0] = rslt.wasNull(108);
                  ((string[]) buf[216])[0] = rslt.getVarchar(109) ;
                  ((bool[]) buf[217])[0] = rslt.wasNull(109);
                  ((string[]) buf[218])[0] = rslt.getVarchar(110) ;
                  ((bool[]) buf[219])[0] = rslt.wasNull(110);
                  ((string[]) buf[220])[0] = rslt.getVarchar(111) ;
                  ((bool[]) buf[221])[0] = rslt.wasNull(111);
                  ((string[]) buf[222])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[223])[0] = rslt.wasNull(112);
                  ((DateTime[]) buf[224])[0] = rslt.getGXDate(113) ;
                  ((bool[]) buf[225])[0] = rslt.wasNull(113);
                  ((string[]) buf[226])[0] = rslt.getVarchar(114) ;
                  ((bool[]) buf[227])[0] = rslt.wasNull(114);
                  ((string[]) buf[228])[0] = rslt.getVarchar(115) ;
                  ((bool[]) buf[229])[0] = rslt.wasNull(115);
                  ((string[]) buf[230])[0] = rslt.getVarchar(116) ;
                  ((bool[]) buf[231])[0] = rslt.wasNull(116);
                  ((short[]) buf[232])[0] = rslt.getShort(117) ;
                  ((bool[]) buf[233])[0] = rslt.wasNull(117);
                  ((short[]) buf[234])[0] = rslt.getShort(118) ;
                  ((bool[]) buf[235])[0] = rslt.wasNull(118);
                  ((string[]) buf[236])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[237])[0] = rslt.wasNull(119);
                  ((short[]) buf[238])[0] = rslt.getShort(120) ;
                  ((bool[]) buf[239])[0] = rslt.wasNull(120);
                  ((string[]) buf[240])[0] = rslt.getVarchar(121) ;
                  ((bool[]) buf[241])[0] = rslt.wasNull(121);
                  ((string[]) buf[242])[0] = rslt.getVarchar(122) ;
                  ((bool[]) buf[243])[0] = rslt.wasNull(122);
                  ((short[]) buf[244])[0] = rslt.getShort(123) ;
                  ((bool[]) buf[245])[0] = rslt.wasNull(123);
                  ((string[]) buf[246])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[247])[0] = rslt.wasNull(124);
                  ((string[]) buf[248])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[249])[0] = rslt.wasNull(125);
                  ((short[]) buf[250])[0] = rslt.getShort(126) ;
                  ((bool[]) buf[251])[0] = rslt.wasNull(126);
                  ((string[]) buf[252])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[253])[0] = rslt.wasNull(127);
                  ((string[]) buf[254])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[255])[0] = rslt.wasNull(128);
                  ((string[]) buf[256])[0] = rslt.getVarchar(129) ;
                  ((bool[]) buf[257])[0] = rslt.wasNull(129);
                  ((string[]) buf[258])[0] = rslt.getVarchar(130) ;
                  ((bool[]) buf[259])[0] = rslt.wasNull(130);
                  ((string[]) buf[260])[0] = rslt.getVarchar(131) ;
                  ((bool[]) buf[261])[0] = rslt.wasNull(131);
                  ((string[]) buf[262])[0] = rslt.getVarchar(132) ;
                  ((bool[]) buf[263])[0] = rslt.wasNull(132);
                  ((string[]) buf[264])[0] = rslt.getVarchar(133) ;
                  ((bool[]) buf[265])[0] = rslt.wasNull(133);
                  ((string[]) buf[266])[0] = rslt.getVarchar(134) ;
                  ((bool[]) buf[267])[0] = rslt.wasNull(134);
                  ((string[]) buf[268])[0] = rslt.getVarchar(135) ;
                  ((bool[]) buf[269])[0] = rslt.wasNull(135);
                  ((string[]) buf[270])[0] = rslt.getVarchar(136) ;
                  ((bool[]) buf[271])[0] = rslt.wasNull(136);
                  ((string[]) buf[272])[0] = rslt.getVarchar(137) ;
                  ((bool[]) buf[273])[0] = rslt.wasNull(137);
                  ((string[]) buf[274])[0] = rslt.getVarchar(138) ;
                  ((bool[]) buf[275])[0] = rslt.wasNull(138);
                  ((string[]) buf[276])[0] = rslt.getVarchar(139) ;
                  ((bool[]) buf[277])[0] = rslt.wasNull(139);
                  ((string[]) buf[278])[0] = rslt.getVarchar(140) ;
                  ((bool[]) buf[279])[0] = rslt.wasNull(140);
                  ((string[]) buf[280])[0] = rslt.getVarchar(141) ;
                  ((bool[]) buf[281])[0] = rslt.wasNull(141);
                  ((int[]) buf[282])[0] = rslt.getInt(142) ;
                  ((bool[]) buf[283])[0] = rslt.wasNull(142);
                  ((string[]) buf[284])[0] = rslt.getVarchar(143) ;
                  ((bool[]) buf[285])[0] = rslt.wasNull(143);
                  ((string[]) buf[286])[0] = rslt.getVarchar(144) ;
                  ((bool[]) buf[287])[0] = rslt.wasNull(144);
                  ((string[]) buf[288])[0] = rslt.getVarchar(145) ;
                  ((bool[]) buf[289])[0] = rslt.wasNull(145);
                  ((string[]) buf[290])[0] = rslt.getVarchar(146) ;
                  ((bool[]) buf[291])[0] = rslt.wasNull(146);
                  ((string[]) buf[292])[0] = rslt.getVarchar(147) ;
                  ((bool[]) buf[293])[0] = rslt.wasNull(147);
                  ((string[]) buf[294])[0] = rslt.getVarchar(148) ;
                  ((bool[]) buf[295])[0] = rslt.wasNull(148);
                  ((string[]) buf[296])[0] = rslt.getVarchar(149) ;
                  ((bool[]) buf[297])[0] = rslt.wasNull(149);
                  ((string[]) buf[298])[0] = rslt.getVarchar(150) ;
                  ((bool[]) buf[299])[0] = rslt.wasNull(150);
                  ((string[]) buf[300])[0] = rslt.getVarchar(151) ;
                  ((bool[]) buf[301])[0] = rslt.wasNull(151);
                  ((string[]) buf[302])[0] = rslt.getVarchar(152) ;
                  ((bool[]) buf[303])[0] = rslt.wasNull(152);
                  ((string[]) buf[304])[0] = rslt.getVarchar(153) ;
                  ((bool[]) buf[305])[0] = rslt.wasNull(153);
                  ((string[]) buf[306])[0] = rslt.getVarchar(154) ;
                  ((bool[]) buf[307])[0] = rslt.wasNull(154);
                  ((string[]) buf[308])[0] = rslt.getVarchar(155) ;
                  ((bool[]) buf[309])[0] = rslt.wasNull(155);
                  ((string[]) buf[310])[0] = rslt.getVarchar(156) ;
                  ((bool[]) buf[311])[0] = rslt.wasNull(156);
                  ((string[]) buf[312])[0] = rslt.getVarchar(157) ;
                  ((bool[]) buf[313])[0] = rslt.wasNull(157);
                  ((string[]) buf[314])[0] = rslt.getVarchar(158) ;
                  ((bool[]) buf[315])[0] = rslt.wasNull(158);
                  ((string[]) buf[316])[0] = rslt.getVarchar(159) ;
                  ((bool[]) buf[317])[0] = rslt.wasNull(159);
                  ((string[]) buf[318])[0] = rslt.getVarchar(160) ;
                  ((bool[]) buf[319])[0] = rslt.wasNull(160);
                  ((string[]) buf[320])[0] = rslt.getVarchar(161) ;
                  ((bool[]) buf[321])[0] = rslt.wasNull(161);
                  ((string[]) buf[322])[0] = rslt.getVarchar(162) ;
                  ((bool[]) buf[323])[0] = rslt.wasNull(162);
                  ((string[]) buf[324])[0] = rslt.getVarchar(163) ;
                  ((bool[]) buf[325])[0] = rslt.wasNull(163);
                  ((string[]) buf[326])[0] = rslt.getVarchar(164) ;
                  ((bool[]) buf[327])[0] = rslt.wasNull(164);
                  ((string[]) buf[328])[0] = rslt.getVarchar(165) ;
                  ((bool[]) buf[329])[0] = rslt.wasNull(165);
                  ((string[]) buf[330])[0] = rslt.getVarchar(166) ;
                  ((bool[]) buf[331])[0] = rslt.wasNull(166);
                  ((string[]) buf[332])[0] = rslt.getVarchar(167) ;
                  ((bool[]) buf[333])[0] = rslt.wasNull(167);
                  ((int[]) buf[334])[0] = rslt.getInt(168) ;
                  ((bool[]) buf[335])[0] = rslt.wasNull(168);
                  ((string[]) buf[336])[0] = rslt.getVarchar(169) ;
                  ((bool[]) buf[337])[0] = rslt.wasNull(169);
                  ((string[]) buf[338])[0] = rslt.getVarchar(170) ;
                  ((string[]) buf[339])[0] = rslt.getVarchar(171) ;
                  ((bool[]) buf[340])[0] = rslt.wasNull(171);
                  ((short[]) buf[341])[0] = rslt.getShort(172) ;
                  ((bool[]) buf[342])[0] = rslt.wasNull(172);
                  ((int[]) buf[343])[0] = rslt.getInt(173) ;
                  ((bool[]) buf[344])[0] = rslt.wasNull(173);
                  ((string[]) buf[345])[0] = rslt.getVarchar(174) ;
                  ((bool[]) buf[346])[0] = rslt.wasNull(174);
                  ((short[]) buf[347])[0] = rslt.getShort(175) ;
                  ((bool[]) buf[348])[0] = rslt.wasNull(175);
                  ((string[]) buf[349])[0] = rslt.getVarchar(176) ;
                  ((bool[]) buf[350])[0] = rslt.wasNull(176);
                  ((short[]) buf[351])[0] = rslt.getShort(177) ;
                  ((bool[]) buf[352])[0] = rslt.wasNull(177);
                  ((string[]) buf[353])[0] = rslt.getVarchar(178) ;
                  ((bool[]) buf[354])[0] = rslt.wasNull(178);
                  ((string[]) buf[355])[0] = rslt.getVarchar(179) ;
                  ((bool[]) buf[356])[0] = rslt.wasNull(179);
                  ((string[]) buf[357])[0] = rslt.getVarchar(180) ;
                  ((bool[]) buf[358])[0] = rslt.wasNull(180);
                  ((string[]) buf[359])[0] = rslt.getVarchar(181) ;
                  ((bool[]) buf[360])[0] = rslt.wasNull(181);
                  ((string[]) buf[361])[0] = rslt.getVarchar(182) ;
                  ((bool[]) buf[362])[0] = rslt.wasNull(182);
                  ((string[]) buf[363])[0] = rslt.getVarchar(183) ;
                  ((bool[]) buf[364])[0] = rslt.wasNull(183);
                  ((string[]) buf[365])[0] = rslt.getVarchar(184) ;
                  ((bool[]) buf[366])[0] = rslt.wasNull(184);
                  ((decimal[]) buf[367])[0] = rslt.getDecimal(185) ;
                  ((bool[]) buf[368])[0] = rslt.wasNull(185);
                  ((string[]) buf[369])[0] = rslt.getVarchar(186) ;
                  ((bool[]) buf[370])[0] = rslt.wasNull(186);
                  ((string[]) buf[371])[0] = rslt.getVarchar(187) ;
                  ((bool[]) buf[372])[0] = rslt.wasNull(187);
                  ((string[]) buf[373])[0] = rslt.getVarchar(188) ;
                  ((bool[]) buf[374])[0] = rslt.wasNull(188);
                  ((short[]) buf[375])[0] = rslt.getShort(189) ;
                  ((bool[]) buf[376])[0] = rslt.wasNull(189);
                  ((DateTime[]) buf[377])[0] = rslt.getGXDate(190) ;
                  ((bool[]) buf[378])[0] = rslt.wasNull(190);
                  ((long[]) buf[379])[0] = rslt.getLong(191) ;
                  ((bool[]) buf[380])[0] = rslt.wasNull(191);
                  ((string[]) buf[381])[0] = rslt.getVarchar(192) ;
                  ((bool[]) buf[382])[0] = rslt.wasNull(192);
                  ((string[]) buf[383])[0] = rslt.getVarchar(193) ;
                  ((bool[]) buf[384])[0] = rslt.wasNull(193);
                  ((string[]) buf[385])[0] = rslt.getVarchar(194) ;
                  ((bool[]) buf[386])[0] = rslt.wasNull(194);
                  ((long[]) buf[387])[0] = rslt.getLong(195) ;
                  ((bool[]) buf[388])[0] = rslt.wasNull(195);
                  ((string[]) buf[389])[0] = rslt.getVarchar(196) ;
                  ((bool[]) buf[390])[0] = rslt.wasNull(196);
                  ((short[]) buf[391])[0] = rslt.getShort(197) ;
                  ((bool[]) buf[392])[0] = rslt.wasNull(197);
                  ((string[]) buf[393])[0] = rslt.getVarchar(198) ;
                  ((bool[]) buf[394])[0] = rslt.wasNull(198);
                  ((string[]) buf[395])[0] = rslt.getVarchar(199) ;
                  ((bool[]) buf[396])[0] = rslt.wasNull(199);
                  ((short[]) buf[397])[0] = rslt.getShort(200) ;
                  ((bool[]) buf[398])[0] = rslt.wasNull(200);
                  ((string[]) buf[399])[0] = rslt.getVarchar(201) ;
                  ((bool[]) buf[400])[0] = rslt.wasNull(201);
                  ((string[]) buf[401])[0] = rslt.getVarchar(202) ;
                  ((bool[]) buf[402])[0] = rslt.wasNull(202);
                  // Case 23 thus needs 403 buffers, buf[0] to buf[402]; a shorter array throws
                  // IndexOutOfRangeException at the first missing index, after all earlier buffers
                  // have been written.
                  return;
               // Cursor 24, T001626: the first lookup of the second run, laid out exactly as case
               // 10.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 25, T001627: town name and null flag, as in case 11.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 26, T001628: country code and name with their flags, the same four buffers
               // as case 18 under a different number, because this run puts the Pais query third.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 27, T001629: residence department name and null flag.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 28, T001630: residence town name and null flag.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 29, T001631: AptDptPad department name and null flag.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 30, T001632: AptCiuPad town name and null flag.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 31, T001633: AptDptMad department name and null flag.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 32, T001634: AptCiuMad town name and null flag.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 33, T001635: the period code as an int with no flag, the same existence
               // check as case 19.
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 34, T001636: programme name without a null flag, as in case 20.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 35, T001637: module name and null flag.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 36, T001638: document-type description and null flag, ending the second
               // run.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 37, T001639: the applicant number read back; it always equals the value
               // passed in, so only whether a row came back carries the answer.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 38, T001640: the next higher applicant number, for example 12 after 8 when
               // the stored keys are 5, 8 and 12.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 39, T001641: the next lower applicant number, for example 5 before 8 with
               // the same keys. Numbers 40 to 42 have no case because those cursors are the
               // Aspirant writes.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 43, T001645: department name and null flag, the first lookup of the third
               // run.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 44, T001646: town name and null flag.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 45, T001647: country code and name, each with its null flag.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 46, T001648: residence department name and null flag.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 47, T001649: residence town name and null flag.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 48, T001650: AptDptPad department name and null flag.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 49, T001651: AptCiuPad town name and null flag.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 50, T001652: AptDptMad department name and null flag.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 51, T001653: AptCiuMad town name and null flag.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 52, T001654: programme name without a null flag; with no Periodo check in
               // this run it comes straight after the town lookups.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 53, T001655: module name and null flag.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 54, T001656: document-type description and null flag.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 55, T001657: the applicant number found in EjePruAdm; TOP 1 caps the
               // result at one row however many EjePruAdm rows name the applicant.
               case 55 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 56, T001658: the same single-row check against DocPorAsp.
               case 56 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 57, T001659: one applicant number per fetched row, in ascending order,
               // from the unfiltered key scan.
               case 57 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 58, T001660: the nine Aspiran1 data columns, AptGruObs last in buf[8],
               // with no key and no null flags. After it only 59 has a case before 63, because 60
               // to 62 are the Aspiran1 writes.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  return;
               // Cursor 59, T001661: the AptGruFam key as an int, returned only when that Aspiran1
               // line exists.
               case 59 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 63, T001665: one AptGruFam per Aspiran1 line of the applicant, ascending;
               // an applicant whose lines are 1, 2 and 5 yields three fetches giving 1, 2 and 5.
               case 63 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 64, T001666: the four Aspiran2 data columns, the same layout as case 4 but
               // from the query without a lock.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Cursor 65, T001667: the AptAcaAno key as a short when the line exists; numbers 66
               // to 68 are the Aspiran2 writes and have no case.
               case 65 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 69, T001671: every AptAcaAno of the applicant in ascending order, one per
               // fetch.
               case 69 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 70, T001672: AptTipMov, AptConOpe and AptMonOpe, as in case 2 but from the
               // query without a lock.
               case 70 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // Cursor 71, T001673: the AptConMov key as a short when that movement line exists.
               case 71 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 75, T001677: every AptConMov of the applicant, ascending; it follows the
               // Aspiran3 writes at 72 to 74.
               case 75 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 76, T001678: the four Aspiran4 data columns, each followed by its null
               // flag, eight buffers; the same columns as case 0, but with flags.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Cursor 77, T001679: the AptRefPer key as a short when that reference line exists.
               case 77 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 81, T001683: every AptRefPer of the applicant in ascending order; it
               // follows the Aspiran4 writes at 78 to 80.
               case 81 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursor 82, T001684: the period code as an int with no flag, the existence check
               // that the third lookup run does not include.
               case 82 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
