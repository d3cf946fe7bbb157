/*
 * Holds the SQL Server statements that one GeneXus data-access helper hands to the runtime, and
 * copies each fetched row into the caller's typed buffers. getCursors builds the shared static
 * statement table on first use and wraps each entry as a reading or a writing cursor at the same
 * index. getResults then uses that index to know which columns the current row holds and which
 * buffer slot each one goes to. Statement, parameter list, cursor kind and result case therefore
 * stay aligned by position, so moving or inserting one entry shifts every later cursor number.
 * Writing statements take parameters only and have no result case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen tperson (a person on Person, its movements on Person1 as the grid
   /// of level 296), written here because no file of the project holds them. The cursor numbers
   /// are those tperson passes to pr_default (T00BF2 is cursor 0, T00BF139 cursor 137); each
   /// query reads the columns of the buffers tperson's initialize() gives it, in that order, and
   /// a nullable value comes after its null flag. 0, 1 and 130 to 135 are Person1's; 2, 3 and 14
   /// read the person (14 with the names of its codes); 28 to 31 insert, update, write the file
   /// PerFinGer of and delete it; 42 to 128, the rows that keep a person from being deleted, are
   /// those of its sibling tpergrufam (095's tpergrufam__default, T00B943 to T00B9130 without
   /// Person1's, which is a level here); 136 and 137 fill the country list.
   /// </summary>
   public class tperson__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 138 cursors, one per entry of def and in the same order, so cursor k always runs
      /// def[k]. UpdateCursor wraps the seven statements that change data (28 to 31 on Person, 132
      /// to 134 on Person1), and ForEachCursor wraps every SELECT. Swapping a kind would have a
      /// SELECT run as a write, or would have rows fetched from an INSERT. A new array is built on
      /// every call, but its entries point at the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built, because def stays null until the first call and
         // indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         // Positions in this array are the cursor numbers that getResults switches on. An entry
         // added anywhere except the end renumbers every later cursor and its case.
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
         ,new UpdateCursor(def[132])
         ,new UpdateCursor(def[133])
         ,new UpdateCursor(def[134])
         ,new ForEachCursor(def[135])
         ,new ForEachCursor(def[136])
         ,new ForEachCursor(def[137])
       };
    }

    /// <summary>
    /// Static, so every instance shares one table of statements. It is filled once by
    /// cursorDefinitions and is not replaced afterwards anywhere in the shown code.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists first and then the CursorDef table that refers to them, so each
    /// prm array exists before the array initializer reads it. Each ParDef gives a placeholder
    /// name, a GeneXus type, and the length and decimals of the bound value. In every list the
    /// ParDefs follow the placeholders in the order they first appear in the SQL text. For example,
    /// T00BF135 lists its three SET values before the two key values of its WHERE.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the table. Later calls, from any instance, find def already
       // set and reuse it, because the field is static.
       if ( def == null )
       {
          // Parameters of T00BF2 (cursor 0): the two-part key of a Person1 row, the person number
          // and ConTipMov. ConTipMov is the only ParDef in the file without Nullable, which
          // matches the getResults cases that read it without a null flag. T00BF2 reads WITH
          // (UPDLOCK). In SQL Server that hint keeps an update lock on the row until the
          // transaction ends, so no other transaction can take the same lock to change the row
          // between this read and a later write.
          Object[] prmT00BF2;
          prmT00BF2 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // Same key and columns as T00BF2, but WITH (NOLOCK). The read takes no shared locks, so
          // it neither waits on writers nor blocks them, and in exchange it can return changes
          // another transaction has not committed yet. getResults fills the same nine buffer slots
          // for cursors 0 and 1.
          Object[] prmT00BF3;
          prmT00BF3 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // Parameter of T00BF4, which reads all 107 stored columns of one person by PerConPer
          // with UPDLOCK; it is the only CursorDef whose third argument is true. The SELECT starts
          // with PerEpsPre, PerObsEco, PerResFis, PerResTri and the fourteen code columns, and
          // only then PerConPer. PerConPer is therefore column 19 and lands in buf[36], and any
          // change to the column list has to be mirrored in case 2 of getResults.
          Object[] prmT00BF4;
          prmT00BF4 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // T00BF5 repeats T00BF4 with NOLOCK in place of UPDLOCK and keeps the same column order,
          // so case 3 of getResults copies case 2 line for line. Keep the two SELECTs and the two
          // cases identical, or give cursor 3 its own buffer layout.
          Object[] prmT00BF5;
          prmT00BF5 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Looks up the EstSoc description for one code. Under SQL Server's default ANSI_NULLS
          // setting, comparing against a null @EstCodEst gives unknown rather than true, so a
          // person without this code finds no row. The same statement and parameter appear again
          // as T00BF22 (cursor 20) and T00BF39 (cursor 37).
          Object[] prmT00BF6;
          prmT00BF6 = new Object[] {
          new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
          };
          // Looks up the TipDoc description by DocCodDoc and returns it under the alias PerNomDoc.
          // The alias only names the column; getResults reads it by position 1. Duplicated as
          // T00BF17 (cursor 15) and T00BF34 (cursor 32).
          Object[] prmT00BF7;
          prmT00BF7 = new Object[] {
          new ParDef("PerTipDoc",GXType.Int32,9,0){Nullable=true}
          };
          // Reads two Pais columns for one PaiConPai: PaiNomPai as PerNomPai and PaiNacPai as
          // PerNacPer. Case 6 therefore fills four slots instead of the two used by the other
          // lookups. Duplicated as T00BF18 (cursor 16) and T00BF35 (cursor 33).
          Object[] prmT00BF8;
          prmT00BF8 = new Object[] {
          new ParDef("PerPaiNac",GXType.Int32,9,0){Nullable=true}
          };
          // Ciudad is keyed by DptoCod and CiuCod together, so a city name comes back only when
          // both PerDepMun and PerMunNac match; a city code paired with another department code
          // finds nothing. Parameters follow the WHERE clause, department first. Duplicated as
          // T00BF20 (cursor 18) and T00BF37 (cursor 35).
          Object[] prmT00BF9;
          prmT00BF9 = new Object[] {
          new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
          };
          // Same Ciudad lookup as T00BF9, but driven by a second department and city pair,
          // PerDmuIns and PerMunIns, and aliased PerMnoIns. A person therefore carries two
          // independent city references into the same table. Duplicated as T00BF25 (cursor 23) and
          // T00BF42 (cursor 40).
          Object[] prmT00BF10;
          prmT00BF10 = new Object[] {
          new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
          };
          // Barrio needs a three-part key: PerCoDpBa, PerCodMun and PerBarCod, in the order of the
          // WHERE clause. With Char widths 2, 3 and 3, the values 05, 001 and 010 must all match
          // the same Barrio row for PerBarDes to come back. Duplicated as T00BF21 (cursor 19) and
          // T00BF38 (cursor 36).
          Object[] prmT00BF11;
          prmT00BF11 = new Object[] {
          new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
          new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
          };
          // Dptos lookup on PerDepNac. Unlike the city lookup, it needs only the department code.
          // Duplicated as T00BF19 (cursor 17) and T00BF36 (cursor 34).
          Object[] prmT00BF12;
          prmT00BF12 = new Object[] {
          new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
          };
          // Second Dptos lookup, on PerDptIns. This column is separate from PerDmuIns, the
          // department part of T00BF10's city key, so the department name read here and the
          // department used to find that city can come from different values. Duplicated as
          // T00BF26 (cursor 24) and T00BF43 (cursor 41).
          Object[] prmT00BF13;
          prmT00BF13 = new Object[] {
          new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
          };
          // Idioma lookup on PerIdiMat, a Char(15) code, returned as PerMatNom. Duplicated as
          // T00BF23 (cursor 21) and T00BF40 (cursor 38).
          Object[] prmT00BF14;
          prmT00BF14 = new Object[] {
          new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
          };
          // Same Idioma table, read through the second code PerOtrIdi and aliased PerOtrNom. The
          // two language references are independent, so both can name the same Idioma row.
          // Duplicated as T00BF24 (cursor 22) and T00BF41 (cursor 39).
          Object[] prmT00BF15;
          prmT00BF15 = new Object[] {
          new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
          };
          // T00BF16 joins Person to its ten lookups in one query. Every join is a LEFT JOIN, so
          // the person row still comes back when a code is null or unmatched; the joined name is
          // then null and its flag is set in getResults. It returns 118 columns: the 107 of T00BF4
          // plus eleven names placed among them. That shifts positions, for example PerNumDoc is
          // column 27 in T00BF4 but column 28 here, after PerNomDoc.
          Object[] prmT00BF16;
          prmT00BF16 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // From here to T00BF26, the ten lookups of cursors 4 to 13 repeat in another order:
          // TipDoc, Pais, Dptos, Ciudad, Barrio, EstSoc, both Idioma lookups, then the second
          // Ciudad and Dptos pair. Each copy keeps the SQL and parameter list of its twin, so a
          // change to one lookup has to be made in all three copies.
          Object[] prmT00BF17;
          prmT00BF17 = new Object[] {
          new ParDef("PerTipDoc",GXType.Int32,9,0){Nullable=true}
          };
          // Twin of T00BF8. Its case 16 fills the same four slots as case 6: the name and the
          // nationality column, each followed by its null flag.
          Object[] prmT00BF18;
          prmT00BF18 = new Object[] {
          new ParDef("PerPaiNac",GXType.Int32,9,0){Nullable=true}
          };
          // Twin of T00BF12. In this copy it comes before the Ciudad lookup, so the order of
          // cursor numbers differs from the first set.
          Object[] prmT00BF19;
          prmT00BF19 = new Object[] {
          new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
          };
          // Twin of T00BF9. It is placed after the Dptos lookup of T00BF19 rather than before it,
          // so copies cannot be located by adding a fixed offset to the first set.
          Object[] prmT00BF20;
          prmT00BF20 = new Object[] {
          new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF11. The three parameters keep the department, city and BarCod order of
          // the WHERE clause.
          Object[] prmT00BF21;
          prmT00BF21 = new Object[] {
          new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
          new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF6, sixth in this copy instead of first.
          Object[] prmT00BF22;
          prmT00BF22 = new Object[] {
          new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
          };
          // Twin of T00BF14 on PerIdiMat.
          Object[] prmT00BF23;
          prmT00BF23 = new Object[] {
          new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
          };
          // Twin of T00BF15 on PerOtrIdi.
          Object[] prmT00BF24;
          prmT00BF24 = new Object[] {
          new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
          };
          // Twin of T00BF10 on the PerDmuIns and PerMunIns pair, moved to the end of this copy
          // together with the PerDptIns lookup that follows.
          Object[] prmT00BF25;
          prmT00BF25 = new Object[] {
          new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF13. It closes the second copy; cursor 25 starts the key navigation
          // statements.
          Object[] prmT00BF26;
          prmT00BF26 = new Object[] {
          new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
          };
          // T00BF27 returns only the key, and only if a person with this PerConPer exists, so an
          // empty result means the number is free. OPTION (FAST 1) tells SQL Server's optimizer to
          // favour returning the first row quickly, and one row is all this cursor needs. Case 25
          // reads the key with a null flag.
          Object[] prmT00BF27;
          prmT00BF27 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // T00BF28 finds the next higher key. With persons 5, 8 and 12 and @PerConPer = 8 it
          // returns 12; with 12 it returns nothing, which marks the last record. TOP 1 with
          // ascending ORDER BY is what picks the nearest larger key instead of any larger key.
          Object[] prmT00BF28;
          prmT00BF28 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Mirror of T00BF28: WHERE < with ORDER BY DESC and TOP 1 gives the nearest lower key.
          // With 5, 8 and 12 and @PerConPer = 8 it returns 5, and with 5 it returns nothing.
          // Without DESC it would return the lowest key, 5, for every input above it.
          Object[] prmT00BF29;
          prmT00BF29 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Binds the 107 values of the INSERT into Person. The list follows the INSERT's column
          // order exactly: PerConPer first and the fourteen code columns last. That order differs
          // from the SELECT order of T00BF4. A column added to the table needs a ParDef here at
          // the matching place, plus entries in the INSERT column list and in VALUES. PerFinGer,
          // VarChar(8000), is included, so a new person gets it in the same statement.
          Object[] prmT00BF30;
          prmT00BF30 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerFchNac",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
          new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipRes",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerGruEtn",GXType.Char,25,0){Nullable=true} ,
          new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
          new ParDef("PerLugNac",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerLugNom",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerCarViv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerValViv",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("PerValAlq",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("PerTipViv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerEstPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
          new ParDef("PerRelPer",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerPasFav",GXType.VarChar,240,0){Nullable=true} ,
          new ParDef("PerTraBaj",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerActEst",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
          new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
          new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
          new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
          new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
          new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerTarAfi",GXType.Int32,9,0){Nullable=true} ,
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
          new ParDef("PerEpsFch",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
          new ParDef("PerPigSub",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerExtTel",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPreTel",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerMail",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerViVMam",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerViVPap",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
          new ParDef("PerBarrio",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerPfsPer",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerIngFam",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerFinGer",GXType.VarChar,8000,0){Nullable=true} ,
          new ParDef("PerActDat",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerDigVer",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerUltVis",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerNroVis",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("PerObsSal",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTipCon",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTieVin",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerJefInm",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerLocali",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerCajCom",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerCliEme",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerDirCli",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTelCli",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerEpsPre",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerObsEco",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerResFis",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerResTri",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerTipDoc",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPaiNac",GXType.Int32,9,0){Nullable=true} ,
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
          };
          // Parameters of the UPDATE: the 105 SET values in SET order, then PerConPer for the
          // WHERE, 106 in all. PerFinGer is missing from both the SET list and this array, so a
          // full update leaves that column as it was; only T00BF32 (cursor 30) writes it. The key
          // never appears in SET, so this statement cannot renumber a person.
          Object[] prmT00BF31;
          prmT00BF31 = new Object[] {
          new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerPriNom",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerFchNac",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerMedIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
          new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTiDoce",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipRes",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerGruEtn",GXType.Char,25,0){Nullable=true} ,
          new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
          new ParDef("PerLugNac",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerLugNom",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerCarViv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerValViv",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("PerValAlq",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("PerTipViv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerEstPer",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
          new ParDef("PerRelPer",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerPasFav",GXType.VarChar,240,0){Nullable=true} ,
          new ParDef("PerTraBaj",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerActEst",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerArsEps",GXType.Char,1,0){Nullable=true} ,
          new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true} ,
          new ParDef("PerCodEmp",GXType.Char,6,0){Nullable=true} ,
          new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerActEmp",GXType.Char,240,0){Nullable=true} ,
          new ParDef("PerRelEmp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerTipOrg",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerCorWrk",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true} ,
          new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true} ,
          new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
          new ParDef("PerTarAfi",GXType.Int32,9,0){Nullable=true} ,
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
          new ParDef("PerEpsFch",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerEpsCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
          new ParDef("PerPigSub",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerExtTel",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPreTel",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true} ,
          new ParDef("PerMail",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerViVMam",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerViVPap",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
          new ParDef("PerBarrio",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerPfsPer",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerIngFam",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerActDat",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerDigVer",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerUltVis",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("PerNroVis",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true} ,
          new ParDef("PerObsSal",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTipCon",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTieVin",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerJefInm",GXType.Char,30,0){Nullable=true} ,
          new ParDef("PerLocali",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerCajCom",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerCliEme",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerDirCli",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerTelCli",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerEpsPre",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerObsEco",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerResFis",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("PerResTri",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerTipDoc",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerPaiNac",GXType.Int32,9,0){Nullable=true} ,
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
          };
          // T00BF32 writes PerFinGer alone for one person. The value comes first and the key
          // second, matching SET and then WHERE. Because this large VarChar(8000) column is absent
          // from T00BF31, an ordinary update never carries it.
          Object[] prmT00BF32;
          prmT00BF32 = new Object[] {
          new ParDef("PerFinGer",GXType.VarChar,8000,0){Nullable=true} ,
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // The DELETE has no condition beyond the key and removes only the Person row. Person1
          // rows are removed one at a time by T00BF136 (cursor 134), which also needs the movement
          // type.
          Object[] prmT00BF33;
          prmT00BF33 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Third copy of the ten lookups, cursors 32 to 41 (T00BF34 to T00BF43), in the same
          // order as the second copy. Cases 32 to 41 of getResults match cases 15 to 24 one for
          // one, and Pais is again the only lookup that fills four slots.
          Object[] prmT00BF34;
          prmT00BF34 = new Object[] {
          new ParDef("PerTipDoc",GXType.Int32,9,0){Nullable=true}
          };
          // Twin of T00BF8 and T00BF18; case 33 reads both Pais columns with their flags.
          Object[] prmT00BF35;
          prmT00BF35 = new Object[] {
          new ParDef("PerPaiNac",GXType.Int32,9,0){Nullable=true}
          };
          // Twin of T00BF12 and T00BF19.
          Object[] prmT00BF36;
          prmT00BF36 = new Object[] {
          new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
          };
          // Twin of T00BF9 and T00BF20; both parts of the Ciudad key are still required.
          Object[] prmT00BF37;
          prmT00BF37 = new Object[] {
          new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF11 and T00BF21, again with the three-part Barrio key.
          Object[] prmT00BF38;
          prmT00BF38 = new Object[] {
          new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
          new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF6 and T00BF22.
          Object[] prmT00BF39;
          prmT00BF39 = new Object[] {
          new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
          };
          // Twin of T00BF14 and T00BF23.
          Object[] prmT00BF40;
          prmT00BF40 = new Object[] {
          new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
          };
          // Twin of T00BF15 and T00BF24.
          Object[] prmT00BF41;
          prmT00BF41 = new Object[] {
          new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true}
          };
          // Twin of T00BF10 and T00BF25.
          Object[] prmT00BF42;
          prmT00BF42 = new Object[] {
          new ParDef("PerDmuIns",GXType.Char,2,0){Nullable=true} ,
          new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true}
          };
          // Twin of T00BF13 and T00BF26; it closes the third copy.
          Object[] prmT00BF43;
          prmT00BF43 = new Object[] {
          new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
          };
          // Every statement from T00BF44 to T00BF130 takes this same single parameter, the person
          // number, and asks another table whether any row holds it in one named column. TOP 1
          // ends the read at the first match. T00BF44 probes Tramites on TraPerTra, and case 42
          // copies the found TraConTra into slot 0 with no null flag.
          Object[] prmT00BF44;
          prmT00BF44 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // AdmPer is checked twice, here on AdmDocPer and in T00BF46 on AdmPerPer, because a
          // person number can sit in either column and each WHERE names only one. Cases 43 and 44
          // each copy AdmPerCon as an int.
          Object[] prmT00BF45;
          prmT00BF45 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF46;
          prmT00BF46 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Pensum is filtered on PenConPer and returns four key columns, PenConPer, PenCodPro,
          // PenCodMod and PenCodAsi. Case 45 reads them as int, string, string, int, with no null
          // flags.
          Object[] prmT00BF47;
          prmT00BF47 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // OcuEsc is probed on OcuPerEnc and returns OcuFchNum, which case 46 reads as an int.
          Object[] prmT00BF48;
          prmT00BF48 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // TmpAfiSa is probed on TmpSalSol here and on TmpSalRet in T00BF50. Both return
          // TmpUsuSal, TmpNpcSal and TmpSalAlm, read in cases 47 and 48 as string, string, int.
          Object[] prmT00BF49;
          prmT00BF49 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF50;
          prmT00BF50 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // SAFPER is filtered on SafConPer and returns SafConPer and SafSerEco, read in case 49
          // as two ints.
          Object[] prmT00BF51;
          prmT00BF51 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // RegInst is probed on RegPeReCn; case 50 reads RegConReg as an int.
          Object[] prmT00BF52;
          prmT00BF52 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ReAdEs is probed on EscReARCn; case 51 reads EscConEsc and EscReACon as two ints.
          Object[] prmT00BF53;
          prmT00BF53 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ProMan holds a person number in ManEmpCon and in ManConCon. T00BF54 and T00BF55 check
          // the two columns in turn, and cases 52 and 53 read EscConEsc and ManConMan as two ints.
          Object[] prmT00BF54;
          prmT00BF54 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF55;
          prmT00BF55 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ProAca is probed on PacConSec here and on PacConRec in T00BF57; cases 54 and 55 read
          // PacCodPac as a string.
          Object[] prmT00BF56;
          prmT00BF56 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF57;
          prmT00BF57 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // PerEve is filtered on its own first column, PerEveCon, and returns five key columns;
          // case 56 reads an int, a date, two strings and an int.
          Object[] prmT00BF58;
          prmT00BF58 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // MatGru is probed on MagDocCon; case 57 reads PrPCodPrP as an int and MaGCodGru as a
          // string.
          Object[] prmT00BF59;
          prmT00BF59 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Escena is probed on EscResCon; case 58 reads EscConEsc as an int.
          Object[] prmT00BF60;
          prmT00BF60 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ConExtDo is filtered on ConDocExt and also selects it. Case 59 reads PrvCodPrv as a
          // string, then ConDocExt as an int.
          Object[] prmT00BF61;
          prmT00BF61 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // EntCosDo is filtered on the same column name, ConDocExt. Case 60 reads CexIdeCex as a
          // string, then ConDocExt and EnGDocCon as ints.
          Object[] prmT00BF62;
          prmT00BF62 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // EstGru is probed on EsGPerCon; case 61 reads four columns as string, string, int, int.
          Object[] prmT00BF63;
          prmT00BF63 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Movimi holds a person in three columns, MovAsPeCn, MovRePeCn and MovDePeCn, checked by
          // T00BF64 to T00BF66. Cases 62 to 64 each read MovConMov as an int.
          Object[] prmT00BF64;
          prmT00BF64 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF65;
          prmT00BF65 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF66;
          prmT00BF66 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // DaAdAl is filtered on DAAConPer and returns the same column, read in case 65 as an
          // int.
          Object[] prmT00BF67;
          prmT00BF67 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Provee is checked on three columns, PrvVisCon, PrvEnlCon and PrvRepCon (T00BF68 to
          // T00BF70). Cases 66 to 68 each read PrvCodPrv as a string.
          Object[] prmT00BF68;
          prmT00BF68 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF69;
          prmT00BF69 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF70;
          prmT00BF70 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // CoEnEx is checked on CexIdOtTa here and on CexIdOtTe in T00BF72; cases 69 and 70 read
          // CexIdeCex as a string.
          Object[] prmT00BF71;
          prmT00BF71 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF72;
          prmT00BF72 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // RegIns is checked on RegCodSec here and on RegCodRec in T00BF74; cases 71 and 72 read
          // ResConReg as an int.
          Object[] prmT00BF73;
          prmT00BF73 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF74;
          prmT00BF74 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Clasific is probed on ClaPerCon; case 73 reads ClaCodClas as a string.
          Object[] prmT00BF75;
          prmT00BF75 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ChePost (CheAluCon), CALEVE (CalPerCon) and Ausencia (AusPerCon) follow as T00BF76 to
          // T00BF78, and cases 74 to 76 each read one int key.
          Object[] prmT00BF76;
          prmT00BF76 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF77;
          prmT00BF77 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF78;
          prmT00BF78 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // AuAlCuVe is filtered on AuAConPer and returns it first. Case 77 reads int, string,
          // int, with no null flag even though the column holds a person number.
          Object[] prmT00BF79;
          prmT00BF79 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // AsiCup is probed on PrpPerCon; case 78 reads AsiCupNro and PrPCodPrP as ints and
          // MaGCodGru as a string.
          Object[] prmT00BF80;
          prmT00BF80 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Articu is probed on ArtPerCon; case 79 reads int, string, int.
          Object[] prmT00BF81;
          prmT00BF81 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // AluEnt is filtered on AlEConPer; case 80 reads PrvCodPrv as a string and AlEConPer as
          // an int.
          Object[] prmT00BF82;
          prmT00BF82 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // T00BF83 to T00BF92 probe ten tables (SelNutri, SelMedic, Pasajero, OftPer, FicDen,
          // ExaFis, DesEspec, DcoCru, AsiParqu, Antropom) on a column named PerConPer. None of
          // them selects that column, so cases 81 to 90 read only other keys, without flags.
          Object[] prmT00BF83;
          prmT00BF83 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF84;
          prmT00BF84 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF85;
          prmT00BF85 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF86;
          prmT00BF86 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF87;
          prmT00BF87 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF88;
          prmT00BF88 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF89;
          prmT00BF89 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF90;
          prmT00BF90 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF91;
          prmT00BF91 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Antropom, the last of that group; case 90 reads AtrNroAtr as an int.
          Object[] prmT00BF92;
          prmT00BF92 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // From T00BF93 on, most checked tables also select their PerConPer column, and
          // getResults reads a null flag for exactly those columns. TDiPeEs returns PerConPer and
          // then two dates, DdiFecEsp and DdiHorINi.
          Object[] prmT00BF93;
          prmT00BF93 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // VehPer selects PerConPer second, so in case 92 its value and flag take slots 1 and 2,
          // after VhiConVhi.
          Object[] prmT00BF94;
          prmT00BF94 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // VacPer returns PerConPer with its flag, then VacCodVac as a string (case 93).
          Object[] prmT00BF95;
          prmT00BF95 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // SerPer returns PerConPer with its flag, then PerNumCta as a string (case 94).
          Object[] prmT00BF96;
          prmT00BF96 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // SanAlu returns PerConPer with its flag, then TiSConTiS as an int (case 95).
          Object[] prmT00BF97;
          prmT00BF97 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Refer returns PerConPer with its flag, then RefConRef as an int (case 96).
          Object[] prmT00BF98;
          prmT00BF98 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ObsPerAl is checked twice: here where the person is ObsDocPer, and in T00BF100 where
          // it is PerConPer. Both read ObsPerNro, then PerConPer with its flag (cases 97 and 98).
          Object[] prmT00BF99;
          prmT00BF99 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF100;
          prmT00BF100 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // HisAca returns PerConPer with its flag, then HisAcaCod as an int (case 99).
          Object[] prmT00BF101;
          prmT00BF101 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // GruFam is checked where the person is GrFPerCon here and where it is PerConPer in
          // T00BF103. Cases 100 and 101 both read PerConPer with its flag, GrFPerCon as an int and
          // GrFParent as a short.
          Object[] prmT00BF102;
          prmT00BF102 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF103;
          prmT00BF103 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // FicTec is checked on FicConEnt here and on PerConPer in T00BF105. Cases 102 and 103
          // read FicCodAlu as a string, then PerConPer with its flag.
          Object[] prmT00BF104;
          prmT00BF104 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF105;
          prmT00BF105 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Experi returns ExpConExp, then PerConPer with its flag (case 104).
          Object[] prmT00BF106;
          prmT00BF106 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // EntEmp is checked on EntPerRes here and on PerConPer in T00BF108. Cases 105 and 106
          // read PerConPer with its flag, then EntExpNro and EntConEnt as ints.
          Object[] prmT00BF107;
          prmT00BF107 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF108;
          prmT00BF108 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Emplea returns EmpConEmp as a string, then PerConPer with its flag (case 107).
          Object[] prmT00BF109;
          prmT00BF109 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // DocPer returns PerConPer with its flag, then DocPerCon as an int (case 108).
          Object[] prmT00BF110;
          prmT00BF110 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // DirTra returns PerConPer with its flag, then PerRecTra as a string (case 109).
          Object[] prmT00BF111;
          prmT00BF111 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // DiPeIn returns PerConPer with its flag, then DPIDiaDPI as a short and DPIHorIni as a
          // date (case 110).
          Object[] prmT00BF112;
          prmT00BF112 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // CrPeEm and CorPer (T00BF113, T00BF114) return PerConPer with its flag and one int key
          // each (cases 111 and 112).
          Object[] prmT00BF113;
          prmT00BF113 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF114;
          prmT00BF114 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // CoPeEm returns PerConPer with its flag, then CpeCodCom as a string (case 113).
          Object[] prmT00BF115;
          prmT00BF115 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ConPsi and ConMPer select their own key first, so in cases 114 and 115 PerConPer and
          // its flag fill slots 1 and 2.
          Object[] prmT00BF116;
          prmT00BF116 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF117;
          prmT00BF117 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // ComPer returns PerConPer first, and CodFam (T00BF119) returns it second; cases 116 and
          // 117 put the flag next to it in each case.
          Object[] prmT00BF118;
          prmT00BF118 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF119;
          prmT00BF119 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // CitaDiar returns PerConPer with its flag, then CitDiaFec as a date (case 118).
          Object[] prmT00BF120;
          prmT00BF120 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // AuxEmp, AntPer and AluSer (T00BF121 to T00BF123) each return PerConPer with its flag
          // and one int key (cases 119 to 121).
          Object[] prmT00BF121;
          prmT00BF121 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF122;
          prmT00BF122 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF123;
          prmT00BF123 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Alumno is checked four times: on AluConPad, AluConMad, AluConRes and finally on
          // PerConPer in T00BF127. Cases 122 to 125 each read AluCodAlu as a string, then
          // PerConPer with its flag.
          Object[] prmT00BF124;
          prmT00BF124 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF125;
          prmT00BF125 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF126;
          prmT00BF126 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF127;
          prmT00BF127 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Almace is checked on AlmDesCon, AlmRecCon and AlmAdmCon (T00BF128 to T00BF130), and
          // cases 126 to 128 each read AlmConAlm as an int.
          Object[] prmT00BF128;
          prmT00BF128 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00BF129;
          prmT00BF129 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // Last reference check, on AlmAdmCon. Its TOP 1 SELECT ends the block of
          // single-parameter probes; the statements after it read Person and Person1 again.
          Object[] prmT00BF130;
          prmT00BF130 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // T00BF131 takes no parameters, so this list is empty but is still passed to its
          // CursorDef. The query walks every person key in ascending order with OPTION (FAST 100).
          // Its CursorDef gets 100 where the single-row reads get 1, the same as every other
          // cursor here that can return many rows.
          Object[] prmT00BF131;
          prmT00BF131 = new Object[] {

          };
          // Same columns and WHERE as T00BF3, adding ORDER BY on both key columns and given 100 in
          // its CursorDef. Case 130 fills the same nine slots as cases 0 and 1.
          Object[] prmT00BF132;
          prmT00BF132 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // Checks whether one Person1 key exists and returns only the two key columns. Case 131
          // therefore fills three slots: PerConPer with its flag, and ConTipMov without one. An
          // empty result means the key is free for the INSERT of T00BF134.
          Object[] prmT00BF133;
          prmT00BF133 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // INSERT parameters for one Person1 row, in the INSERT's column order: the two key
          // parts, then PerTipMov, PerConOpe and PerMonOpe. PerMonOpe is a Decimal with 15 digits
          // and 2 decimals, the same type PerTotOpe has on Person.
          Object[] prmT00BF134;
          prmT00BF134 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0) ,
          new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerConOpe",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true}
          };
          // UPDATE parameters in SET-then-WHERE order: the three data values come before the key,
          // the reverse of T00BF134. The key columns appear only in the WHERE, so an update never
          // moves a movement to another person or type.
          Object[] prmT00BF135;
          prmT00BF135 = new Object[] {
          new ParDef("PerTipMov",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("PerConOpe",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("PerMonOpe",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // Deletes one Person1 row by both key parts. Removing every movement of a person takes
          // one run per ConTipMov, for example for each pair listed by T00BF137.
          Object[] prmT00BF136;
          prmT00BF136 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("ConTipMov",GXType.Int16,4,0)
          };
          // Lists the movement keys of one person in ConTipMov order. Only PerConPer is bound, so
          // every movement type of that person comes back.
          Object[] prmT00BF137;
          prmT00BF137 = new Object[] {
          new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
          };
          // No parameters: reads every Pais row ordered by name and returns the code and the name.
          // T00BF139 repeats this SQL word for word as a separate cursor with its own number, 137.
          Object[] prmT00BF138;
          prmT00BF138 = new Object[] {

          };
          // Empty list for T00BF139, the second country list.
          Object[] prmT00BF139;
          prmT00BF139 = new Object[] {

          };
          // Entries line up with the prm arrays by name, and with getCursors and getResults by
          // position: entry k is statement T00BF(k+2). SELECT entries pass the helper itself,
          // their parameter list, a row count of 1 or 100, and GxCacheFrequency.OFF. Writes use
          // the shorter constructor with name, SQL, error mask and parameters. Every read carries
          // WITH (NOLOCK) except T00BF2 and T00BF4, which use UPDLOCK, and T00BF16, which has no
          // hint. The last flag is true only for T00BF27 to T00BF29 and the TOP 1 reference
          // checks.
          def= new CursorDef[] {
              new CursorDef("T00BF2", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF2,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF3", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF3,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF4", "SELECT [PerEpsPre], [PerObsEco], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerCatAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerGruEtn], [PerEstCiv], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerPigSub], [PerExtTel], [PerPreTel], [PerTelCel], [PerMail], [PerViVMam], [PerViVPap], [PerClave], [PerBarrio], [PerPfsPer], [PerIngFam], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerDirEmp], [PerObsSal], [PerTipCon], [PerTieVin], [PerJefInm], [PerLocali], [PerCajCom], [PerCliEme], [PerDirCli], [PerTelCli], [PerFinGer] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BF4,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF5", "SELECT [PerEpsPre], [PerObsEco], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi], [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerCatAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerGruEtn], [PerEstCiv], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerPigSub], [PerExtTel], [PerPreTel], [PerTelCel], [PerMail], [PerViVMam], [PerViVPap], [PerClave], [PerBarrio], [PerPfsPer], [PerIngFam], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerDirEmp], [PerObsSal], [PerTipCon], [PerTieVin], [PerJefInm], [PerLocali], [PerCajCom], [PerCliEme], [PerDirCli], [PerTelCli], [PerFinGer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF5,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF6", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF6,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF7", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF7,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF8", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF8,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF9", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF9,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF10", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF10,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF11", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF11,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF12", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF12,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF13", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF13,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF14", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF14,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF15", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF15,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF16", "SELECT TM1.[PerEpsPre], TM1.[PerObsEco], TM1.[PerResFis], TM1.[PerResTri], TM1.[EstCodEst], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerDmuIns], TM1.[PerMunIns], TM1.[PerBarCod], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat], TM1.[PerOtrIdi], TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerPriNom], TM1.[PerSegNom], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerMedIns], TM1.[PerTipAfi], TM1.[PerCatAfi], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTiDoce], TM1.[PerTipRes], TM1.[PerTipSex], TM1.[PerGruEtn], TM1.[PerEstCiv], TM1.[PerCodFam], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], T6.[BarDes] AS [PerBarDes], T7.[EstDesEst] AS [EstDesEst], TM1.[PerLugNac], TM1.[PerLugNom], TM1.[PerCarViv], TM1.[PerValViv], TM1.[PerValAlq], TM1.[PerTipViv], TM1.[PerEstPer], TM1.[PerPagWeb], T8.[IdiNomIdi] AS [PerMatNom], T9.[IdiNomIdi] AS [PerOtrNom], TM1.[PerRelPer], TM1.[PerPasFav], TM1.[PerTraBaj], TM1.[PerActEst], TM1.[PerArsEps], TM1.[PerProPer], TM1.[PerCarWrk], TM1.[PerFunWrk], TM1.[PerCodEmp], TM1.[PerNomEmp], TM1.[PerActEmp], TM1.[PerRelEmp], TM1.[PerTipOrg], TM1.[PerCorWrk], TM1.[PerComWrk], TM1.[PerWebWrk], TM1.[PerNitWrk], TM1.[PerTarAfi], TM1.[PerTotOpe], TM1.[UltConMov], TM1.[PerEstAct], TM1.[PerEstCur], TM1.[PerTipPer], TM1.[PerNumPer], TM1.[PerTitPer], TM1.[PerNomIns], T10.[CiuNom] AS [PerMnoIns], T11.[DptoNom] AS [PerDnoIns], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEpsPer], TM1.[PerEpsFch], TM1.[PerEpsCob], TM1.[PerUbiFot], TM1.[PerPigSub], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTelCel], TM1.[PerMail], TM1.[PerViVMam], TM1.[PerViVPap], TM1.[PerClave], TM1.[PerBarrio], TM1.[PerPfsPer], TM1.[PerIngFam], TM1.[PerActDat], TM1.[PerDigVer], TM1.[PerUltVis], TM1.[PerNroVis], TM1.[PerDirEmp], TM1.[PerObsSal], TM1.[PerTipCon], TM1.[PerTieVin], TM1.[PerJefInm], TM1.[PerLocali], TM1.[PerCajCom], TM1.[PerCliEme], TM1.[PerDirCli], TM1.[PerTelCli], TM1.[PerFinGer] FROM [Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc] LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac] LEFT JOIN [Dptos] T4 ON T4.[DptoCod] = TM1.[PerDepNac] LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac] LEFT JOIN [Barrio] T6 ON T6.[DptoCod] = TM1.[PerCoDpBa] AND T6.[CiuCod] = TM1.[PerCodMun] AND T6.[BarCod] = TM1.[PerBarCod] LEFT JOIN [EstSoc] T7 ON T7.[EstCodEst] = TM1.[EstCodEst] LEFT JOIN [Idioma] T8 ON T8.[IdiConIdi] = TM1.[PerIdiMat] LEFT JOIN [Idioma] T9 ON T9.[IdiConIdi] = TM1.[PerOtrIdi] LEFT JOIN [Ciudad] T10 ON T10.[DptoCod] = TM1.[PerDmuIns] AND T10.[CiuCod] = TM1.[PerMunIns] LEFT JOIN [Dptos] T11 ON T11.[DptoCod] = TM1.[PerDptIns] WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF16,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF17", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF17,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF18", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF18,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF19", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF19,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF20", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF20,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF21", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF21,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF22", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF22,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF23", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF23,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF24", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF24,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF25", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF25,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF26", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF26,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF27", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF27,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF28", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF28,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF29", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF29,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF30", "INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerMedIns], [PerTipAfi], [PerCatAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerTipRes], [PerTipSex], [PerGruEtn], [PerEstCiv], [PerCodFam], [PerLugNac], [PerLugNom], [PerCarViv], [PerValViv], [PerValAlq], [PerTipViv], [PerEstPer], [PerPagWeb], [PerRelPer], [PerPasFav], [PerTraBaj], [PerActEst], [PerArsEps], [PerProPer], [PerCarWrk], [PerFunWrk], [PerCodEmp], [PerNomEmp], [PerActEmp], [PerRelEmp], [PerTipOrg], [PerCorWrk], [PerComWrk], [PerWebWrk], [PerNitWrk], [PerTarAfi], [PerTotOpe], [UltConMov], [PerEstAct], [PerEstCur], [PerTipPer], [PerNumPer], [PerTitPer], [PerNomIns], [PerDirecc], [PerTelefo], [PerEpsPer], [PerEpsFch], [PerEpsCob], [PerUbiFot], [PerPigSub], [PerExtTel], [PerPreTel], [PerTelCel], [PerMail], [PerViVMam], [PerViVPap], [PerClave], [PerBarrio], [PerPfsPer], [PerIngFam], [PerFinGer], [PerActDat], [PerDigVer], [PerUltVis], [PerNroVis], [PerDirEmp], [PerObsSal], [PerTipCon], [PerTieVin], [PerJefInm], [PerLocali], [PerCajCom], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [PerObsEco], [PerResFis], [PerResTri], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerDmuIns], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat], [PerOtrIdi]) VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerPriNom, @PerSegNom, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerMedIns, @PerTipAfi, @PerCatAfi, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTiDoce, @PerTipRes, @PerTipSex, @PerGruEtn, @PerEstCiv, @PerCodFam, @PerLugNac, @PerLugNom, @PerCarViv, @PerValViv, @PerValAlq, @PerTipViv, @PerEstPer, @PerPagWeb, @PerRelPer, @PerPasFav, @PerTraBaj, @PerActEst, @PerArsEps, @PerProPer, @PerCarWrk, @PerFunWrk, @PerCodEmp, @PerNomEmp, @PerActEmp, @PerRelEmp, @PerTipOrg, @PerCorWrk, @PerComWrk, @PerWebWrk, @PerNitWrk, @PerTarAfi, @PerTotOpe, @UltConMov, @PerEstAct, @PerEstCur, @PerTipPer, @PerNumPer, @PerTitPer, @PerNomIns, @PerDirecc, @PerTelefo, @PerEpsPer, @PerEpsFch, @PerEpsCob, @PerUbiFot, @PerPigSub, @PerExtTel, @PerPreTel, @PerTelCel, @PerMail, @PerViVMam, @PerViVPap, @PerClave, @PerBarrio, @PerPfsPer, @PerIngFam, @PerFinGer, @PerActDat, @PerDigVer, @PerUltVis, @PerNroVis, @PerDirEmp, @PerObsSal, @PerTipCon, @PerTieVin, @PerJefInm, @PerLocali, @PerCajCom, @PerCliEme, @PerDirCli, @PerTelCli, @PerEpsPre, @PerObsEco, @PerResFis, @PerResTri, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerDmuIns, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat, @PerOtrIdi)", GxErrorMask.GX_NOMASK,prmT00BF30)
              ,new CursorDef("T00BF31", "UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerPriNom]=@PerPriNom, [PerSegNom]=@PerSegNom, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerMedIns]=@PerMedIns, [PerTipAfi]=@PerTipAfi, [PerCatAfi]=@PerCatAfi, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTiDoce]=@PerTiDoce, [PerTipRes]=@PerTipRes, [PerTipSex]=@PerTipSex, [PerGruEtn]=@PerGruEtn, [PerEstCiv]=@PerEstCiv, [PerCodFam]=@PerCodFam, [PerLugNac]=@PerLugNac, [PerLugNom]=@PerLugNom, [PerCarViv]=@PerCarViv, [PerValViv]=@PerValViv, [PerValAlq]=@PerValAlq, [PerTipViv]=@PerTipViv, [PerEstPer]=@PerEstPer, [PerPagWeb]=@PerPagWeb, [PerRelPer]=@PerRelPer, [PerPasFav]=@PerPasFav, [PerTraBaj]=@PerTraBaj, [PerActEst]=@PerActEst, [PerArsEps]=@PerArsEps, [PerProPer]=@PerProPer, [PerCarWrk]=@PerCarWrk, [PerFunWrk]=@PerFunWrk, [PerCodEmp]=@PerCodEmp, [PerNomEmp]=@PerNomEmp, [PerActEmp]=@PerActEmp, [PerRelEmp]=@PerRelEmp, [PerTipOrg]=@PerTipOrg, [PerCorWrk]=@PerCorWrk, [PerComWrk]=@PerComWrk, [PerWebWrk]=@PerWebWrk, [PerNitWrk]=@PerNitWrk, [PerTarAfi]=@PerTarAfi, [PerTotOpe]=@PerTotOpe, [UltConMov]=@UltConMov, [PerEstAct]=@PerEstAct, [PerEstCur]=@PerEstCur, [PerTipPer]=@PerTipPer, [PerNumPer]=@PerNumPer, [PerTitPer]=@PerTitPer, [PerNomIns]=@PerNomIns, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEpsPer]=@PerEpsPer, [PerEpsFch]=@PerEpsFch, [PerEpsCob]=@PerEpsCob, [PerUbiFot]=@PerUbiFot, [PerPigSub]=@PerPigSub, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTelCel]=@PerTelCel, [PerMail]=@PerMail, [PerViVMam]=@PerViVMam, [PerViVPap]=@PerViVPap, [PerClave]=@PerClave, [PerBarrio]=@PerBarrio, [PerPfsPer]=@PerPfsPer, [PerIngFam]=@PerIngFam, [PerActDat]=@PerActDat, [PerDigVer]=@PerDigVer, [PerUltVis]=@PerUltVis, [PerNroVis]=@PerNroVis, [PerDirEmp]=@PerDirEmp, [PerObsSal]=@PerObsSal, [PerTipCon]=@PerTipCon, [PerTieVin]=@PerTieVin, [PerJefInm]=@PerJefInm, [PerLocali]=@PerLocali, [PerCajCom]=@PerCajCom, [PerCliEme]=@PerCliEme, [PerDirCli]=@PerDirCli, [PerTelCli]=@PerTelCli, [PerEpsPre]=@PerEpsPre, [PerObsEco]=@PerObsEco, [PerResFis]=@PerResFis, [PerResTri]=@PerResTri, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerDmuIns]=@PerDmuIns, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat, [PerOtrIdi]=@PerOtrIdi  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00BF31)
              ,new CursorDef("T00BF32", "UPDATE [Person] SET [PerFinGer]=@PerFinGer  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00BF32)
              ,new CursorDef("T00BF33", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00BF33)
              ,new CursorDef("T00BF34", "SELECT [DocDesDoc] AS PerNomDoc FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF34,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF35", "SELECT [PaiNomPai] AS PerNomPai, [PaiNacPai] AS PerNacPer FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF35,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF36", "SELECT [DptoNom] AS PerNomDep FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF36,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF37", "SELECT [CiuNom] AS PerNomMun FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF37,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF38", "SELECT [BarDes] AS PerBarDes FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF38,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF39", "SELECT [EstDesEst] FROM [EstSoc] WITH (NOLOCK) WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF39,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF40", "SELECT [IdiNomIdi] AS PerMatNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF40,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF41", "SELECT [IdiNomIdi] AS PerOtrNom FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @PerOtrIdi ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF41,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF42", "SELECT [CiuNom] AS PerMnoIns FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @PerDmuIns AND [CiuCod] = @PerMunIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF42,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF43", "SELECT [DptoNom] AS PerDnoIns FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF43,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF44", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF44,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF45", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF45,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF46", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF46,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF47", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF47,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF48", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF48,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF49", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF49,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF50", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF50,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF51", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF51,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF52", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF52,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF53", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF53,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF54", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF54,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF55", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF55,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF56", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF56,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF57", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF57,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF58", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF58,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF59", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF59,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF60", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF60,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF61", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF61,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF62", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF62,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF63", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF63,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF64", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF64,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF65", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF65,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF66", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF66,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF67", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF67,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF68", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF68,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF69", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF69,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF70", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF70,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF71", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF71,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF72", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF72,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF73", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF73,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF74", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF74,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF75", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF75,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF76", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF76,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF77", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF77,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF78", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF78,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF79", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF79,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF80", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF80,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF81", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF81,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF82", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF82,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF83", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF83,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF84", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF84,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF85", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF85,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF86", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF86,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF87", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF87,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF88", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF88,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF89", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF89,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF90", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF90,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF91", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF91,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF92", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF92,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF93", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF93,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF94", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF94,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF95", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF95,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF96", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF96,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF97", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF97,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF98", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF98,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF99", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF99,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF100", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF100,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF101", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF101,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF102", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF102,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF103", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF103,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF104", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF104,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF105", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF105,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF106", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF106,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF107", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF107,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF108", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF108,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF109", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF109,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF110", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF110,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF111", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF111,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF112", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF112,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF113", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF113,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF114", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF114,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF115", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF115,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF116", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF116,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF117", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF117,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF118", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF118,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF119", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF119,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF120", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF120,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF121", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF121,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF122", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF122,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF123", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF123,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF124", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF124,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF125", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF125,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF126", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF126,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF127", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF127,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF128", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF128,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF129", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF129,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF130", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF130,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00BF131", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF131,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF132", "SELECT [PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [ConTipMov] = @ConTipMov ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF132,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF133", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF133,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF134", "INSERT INTO [Person1]([PerConPer], [ConTipMov], [PerTipMov], [PerConOpe], [PerMonOpe]) VALUES(@PerConPer, @ConTipMov, @PerTipMov, @PerConOpe, @PerMonOpe)", GxErrorMask.GX_NOMASK,prmT00BF134)
              ,new CursorDef("T00BF135", "UPDATE [Person1] SET [PerTipMov]=@PerTipMov, [PerConOpe]=@PerConOpe, [PerMonOpe]=@PerMonOpe  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BF135)
              ,new CursorDef("T00BF136", "DELETE FROM [Person1]  WHERE [PerConPer] = @PerConPer AND [ConTipMov] = @ConTipMov", GxErrorMask.GX_NOMASK,prmT00BF136)
              ,new CursorDef("T00BF137", "SELECT [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [ConTipMov] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF137,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF138", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF138,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00BF139", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT00BF139,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each element of buf is a one-element
    /// array of the matching type, and writing its element 0 is what makes the value visible to
    /// whoever holds that array. Columns are read by 1-based position, so the order of a SELECT's
    /// column list decides every slot. A nullable column takes two slots: the value, then wasNull
    /// for the same position. The write cursors 28 to 31 and 132 to 134 have no case and do nothing
    /// here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Slot numbers in each case must match the buffer list the caller gives that cursor. A
       // wrong cast type throws InvalidCastException at the first mismatched slot, and a cursor
       // number with no case leaves buf untouched.
       switch ( cursor )
       {
             // Person1 row: five columns fill nine slots. ConTipMov in slot 2 has no null flag, so
             // PerTipMov starts at slot 3 with its flag at 4. PerConOpe takes 5 and 6, and
             // PerMonOpe, a decimal, takes 7 and 8.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // Identical to case 0, because T00BF3 differs from T00BF2 only in its lock hint.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // Reads the 107 columns of T00BF4 into 214 slots. Column n goes to slot 2(n-1) and
             // its null flag to 2(n-1)+1: PerConPer, column 19, fills slots 36 and 37, and
             // PerFinGer, column 107, fills 212 and 213. Char columns use getString with their
             // declared width (PerCodPer, Char 20, is getString(20, 20)), and VarChar columns use
             // getVarchar.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 2) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getString(8, 2) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getString(9, 3) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 2) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((string[]) buf[20])[0] = rslt.getString(11, 3) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getString(12, 2) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getString(13, 3) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getString(14, 3) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((string[]) buf[28])[0] = rslt.getString(15, 2) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getString(16, 2) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((string[]) buf[32])[0] = rslt.getString(17, 15) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getString(18, 15) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((int[]) buf[36])[0] = rslt.getInt(19) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((string[]) buf[38])[0] = rslt.getString(20, 20) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((string[]) buf[40])[0] = rslt.getString(21, 15) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(21);
                ((string[]) buf[42])[0] = rslt.getString(22, 15) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(22);
                ((string[]) buf[44])[0] = rslt.getString(23, 15) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(23);
                ((string[]) buf[46])[0] = rslt.getString(24, 15) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(24);
                ((string[]) buf[48])[0] = rslt.getString(25, 30) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(25);
                ((string[]) buf[50])[0] = rslt.getString(26, 40) ;
                ((bool[]) buf[51])[0] = rslt.wasNull(26);
                ((string[]) buf[52])[0] = rslt.getString(27, 15) ;
                ((bool[]) buf[53])[0] = rslt.wasNull(27);
                ((string[]) buf[54])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[56])[0] = rslt.getGXDate(29) ;
                ((bool[]) buf[57])[0] = rslt.wasNull(29);
                ((short[]) buf[58])[0] = rslt.getShort(30) ;
                ((bool[]) buf[59])[0] = rslt.wasNull(30);
                ((short[]) buf[60])[0] = rslt.getShort(31) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(31);
                ((string[]) buf[62])[0] = rslt.getString(32, 1) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(32);
                ((short[]) buf[64])[0] = rslt.getShort(33) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(33);
                ((short[]) buf[66])[0] = rslt.getShort(34) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(34);
                ((short[]) buf[68])[0] = rslt.getShort(35) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(35);
                ((short[]) buf[70])[0] = rslt.getShort(36) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(36);
                ((short[]) buf[72])[0] = rslt.getShort(37) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(37);
                ((short[]) buf[74])[0] = rslt.getShort(38) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(38);
                ((string[]) buf[76])[0] = rslt.getString(39, 25) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(39);
                ((short[]) buf[78])[0] = rslt.getShort(40) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(40);
                ((string[]) buf[80])[0] = rslt.getString(41, 10) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(41);
                ((short[]) buf[82])[0] = rslt.getShort(42) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(42);
                ((string[]) buf[84])[0] = rslt.getString(43, 30) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(43);
                ((short[]) buf[86])[0] = rslt.getShort(44) ;
                ((bool[]) buf[87])[0] = rslt.wasNull(44);
                ((decimal[]) buf[88])[0] = rslt.getDecimal(45) ;
                ((bool[]) buf[89])[0] = rslt.wasNull(45);
                ((decimal[]) buf[90])[0] = rslt.getDecimal(46) ;
                ((bool[]) buf[91])[0] = rslt.wasNull(46);
                ((short[]) buf[92])[0] = rslt.getShort(47) ;
                ((bool[]) buf[93])[0] = rslt.wasNull(47);
                ((int[]) buf[94])[0] = rslt.getInt(48) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(48);
                ((string[]) buf[96])[0] = rslt.getString(49, 50) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(49);
                ((string[]) buf[98])[0] = rslt.getString(50, 20) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(50);
                ((string[]) buf[100])[0] = rslt.getVarchar(51) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(51);
                ((short[]) buf[102])[0] = rslt.getShort(52) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(52);
                ((short[]) buf[104])[0] = rslt.getShort(53) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(53);
                ((string[]) buf[106])[0] = rslt.getString(54, 1) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(54);
                ((string[]) buf[108])[0] = rslt.getString(55, 40) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(55);
                ((string[]) buf[110])[0] = rslt.getString(56, 40) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(56);
                ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(57);
                ((string[]) buf[114])[0] = rslt.getString(58, 6) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(58);
                ((string[]) buf[116])[0] = rslt.getString(59, 40) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(59);
                ((string[]) buf[118])[0] = rslt.getString(60, 240) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(60);
                ((short[]) buf[120])[0] = rslt.getShort(61) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(61);
                ((short[]) buf[122])[0] = rslt.getShort(62) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(62);
                ((string[]) buf[124])[0] = rslt.getString(63, 30) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(63);
                ((long[]) buf[126])[0] = rslt.getLong(64) ;
                ((bool[]) buf[127])[0] = rslt.wasNull(64);
                ((string[]) buf[128])[0] = rslt.getString(65, 40) ;
                ((bool[]) buf[129])[0] = rslt.wasNull(65);
                ((string[]) buf[130])[0] = rslt.getString(66, 20) ;
                ((bool[]) buf[131])[0] = rslt.wasNull(66);
                ((int[]) buf[132])[0] = rslt.getInt(67) ;
                ((bool[]) buf[133])[0] = rslt.wasNull(67);
                ((decimal[]) buf[134])[0] = rslt.getDecimal(68) ;
                ((bool[]) buf[135])[0] = rslt.wasNull(68);
                ((short[]) buf[136])[0] = rslt.getShort(69) ;
                ((bool[]) buf[137])[0] = rslt.wasNull(69);
                ((short[]) buf[138])[0] = rslt.getShort(70) ;
                ((bool[]) buf[139])[0] = rslt.wasNull(70);
                ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                ((bool[]) buf[141])[0] = rslt.wasNull(71);
                ((string[]) buf[142])[0] = rslt.getString(72, 20) ;
                ((bool[]) buf[143])[0] = rslt.wasNull(72);
                ((short[]) buf[144])[0] = rslt.getShort(73) ;
                ((bool[]) buf[145])[0] = rslt.wasNull(73);
                ((string[]) buf[146])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[147])[0] = rslt.wasNull(74);
                ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                ((bool[]) buf[149])[0] = rslt.wasNull(75);
                ((string[]) buf[150])[0] = rslt.getString(76, 50) ;
                ((bool[]) buf[151])[0] = rslt.wasNull(76);
                ((long[]) buf[152])[0] = rslt.getLong(77) ;
                ((bool[]) buf[153])[0] = rslt.wasNull(77);
                ((string[]) buf[154])[0] = rslt.getString(78, 30) ;
                ((bool[]) buf[155])[0] = rslt.wasNull(78);
                ((DateTime[]) buf[156])[0] = rslt.getGXDate(79) ;
                ((bool[]) buf[157])[0] = rslt.wasNull(79);
                ((short[]) buf[158])[0] = rslt.getShort(80) ;
                ((bool[]) buf[159])[0] = rslt.wasNull(80);
                ((string[]) buf[160])[0] = rslt.getVarchar(81) ;
                ((bool[]) buf[161])[0] = rslt.wasNull(81);
                ((short[]) buf[162])[0] = rslt.getShort(82) ;
                ((bool[]) buf[163])[0] = rslt.wasNull(82);
                ((int[]) buf[164])[0] = rslt.getInt(83) ;
                ((bool[]) buf[165])[0] = rslt.wasNull(83);
                ((int[]) buf[166])[0] = rslt.getInt(84) ;
                ((bool[]) buf[167])[0] = rslt.wasNull(84);
                ((string[]) buf[168])[0] = rslt.getString(85, 15) ;
                ((bool[]) buf[169])[0] = rslt.wasNull(85);
                ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[171])[0] = rslt.wasNull(86);
                ((short[]) buf[172])[0] = rslt.getShort(87) ;
                ((bool[]) buf[173])[0] = rslt.wasNull(87);
                ((short[]) buf[174])[0] = rslt.getShort(88) ;
                ((bool[]) buf[175])[0] = rslt.wasNull(88);
                ((string[]) buf[176])[0] = rslt.getVarchar(89) ;
                ((bool[]) buf[177])[0] = rslt.wasNull(89);
                ((string[]) buf[178])[0] = rslt.getVarchar(90) ;
                ((bool[]) buf[179])[0] = rslt.wasNull(90);
                ((string[]) buf[180])[0] = rslt.getVarchar(91) ;
                ((bool[]) buf[181])[0] = rslt.wasNull(91);
                ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                ((bool[]) buf[183])[0] = rslt.wasNull(92);
                ((DateTime[]) buf[184])[0] = rslt.getGXDate(93) ;
                ((bool[]) buf[185])[0] = rslt.wasNull(93);
                ((short[]) buf[186])[0] = rslt.getShort(94) ;
                ((bool[]) buf[187])[0] = rslt.wasNull(94);
                ((DateTime[]) buf[188])[0] = rslt.getGXDateTime(95) ;
                ((bool[]) buf[189])[0] = rslt.wasNull(95);
                ((int[]) buf[190])[0] = rslt.getInt(96) ;
                ((bool[]) buf[191])[0] = rslt.wasNull(96);
                ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                ((bool[]) buf[193])[0] = rslt.wasNull(97);
                ((string[]) buf[194])[0] = rslt.getVarchar(98) ;
                ((bool[]) buf[195])[0] = rslt.wasNull(98);
                ((string[]) buf[196])[0] = rslt.getVarchar(99) ;
                ((bool[]) buf[197])[0] = rslt.wasNull(99);
                ((string[]) buf[198])[0] = rslt.getVarchar(100) ;
                ((bool[]) buf[199])[0] = rslt.wasNull(100);
                ((string[]) buf[200])[0] = rslt.getString(101, 30) ;
                ((bool[]) buf[201])[0] = rslt.wasNull(101);
                ((string[]) buf[202])[0] = rslt.getVarchar(102) ;
                ((bool[]) buf[203])[0] = rslt.wasNull(102);
                ((string[]) buf[204])[0] = rslt.getVarchar(103) ;
                ((bool[]) buf[205])[0] = rslt.wasNull(103);
                ((string[]) buf[206])[0] = rslt.getVarchar(104) ;
                ((bool[]) buf[207])[0] = rslt.wasNull(104);
                ((string[]) buf[208])[0] = rslt.getVarchar(105) ;
                ((bool[]) buf[209])[0] = rslt.wasNull(105);
                ((string[]) buf[210])[0] = rslt.getVarchar(106) ;
                ((bool[]) buf[211])[0] = rslt.wasNull(106);
                ((string[]) buf[212])[0] = rslt.getVarchar(107) ;
                ((bool[]) buf[213])[0] = rslt.wasNull(107);
                // In this layout PerComWrk (column 64) and PerTelefo (column 77), both
                // Decimal(12,0) in their ParDefs, are read with getLong into long slots. PerUltVis
                // (column 95) is the only date read with getGXDateTime; PerFchNac, PerEpsFch and
                // PerActDat use getGXDate.
                return;
             // Same as case 2 slot for slot, because T00BF5 selects the same columns as T00BF4 in
             // the same order. Editing one of the two cases alone would give cursors 2 and 3
             // different layouts.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 2) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getString(8, 2) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getString(9, 3) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 2) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((string[]) buf[20])[0] = rslt.getString(11, 3) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getString(12, 2) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getString(13, 3) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getString(14, 3) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((string[]) buf[28])[0] = rslt.getString(15, 2) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getString(16, 2) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((string[]) buf[32])[0] = rslt.getString(17, 15) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getString(18, 15) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((int[]) buf[36])[0] = rslt.getInt(19) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((string[]) buf[38])[0] = rslt.getString(20, 20) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((string[]) buf[40])[0] = rslt.getString(21, 15) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(21);
                ((string[]) buf[42])[0] = rslt.getString(22, 15) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(22);
                ((string[]) buf[44])[0] = rslt.getString(23, 15) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(23);
                ((string[]) buf[46])[0] = rslt.getString(24, 15) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(24);
                ((string[]) buf[48])[0] = rslt.getString(25, 30) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(25);
                ((string[]) buf[50])[0] = rslt.getString(26, 40) ;
                ((bool[]) buf[51])[0] = rslt.wasNull(26);
                ((string[]) buf[52])[0] = rslt.getString(27, 15) ;
                ((bool[]) buf[53])[0] = rslt.wasNull(27);
                ((string[]) buf[54])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[56])[0] = rslt.getGXDate(29) ;
                ((bool[]) buf[57])[0] = rslt.wasNull(29);
                ((short[]) buf[58])[0] = rslt.getShort(30) ;
                ((bool[]) buf[59])[0] = rslt.wasNull(30);
                ((short[]) buf[60])[0] = rslt.getShort(31) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(31);
                ((string[]) buf[62])[0] = rslt.getString(32, 1) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(32);
                ((short[]) buf[64])[0] = rslt.getShort(33) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(33);
                ((short[]) buf[66])[0] = rslt.getShort(34) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(34);
                ((short[]) buf[68])[0] = rslt.getShort(35) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(35);
                ((short[]) buf[70])[0] = rslt.getShort(36) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(36);
                ((short[]) buf[72])[0] = rslt.getShort(37) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(37);
                ((short[]) buf[74])[0] = rslt.getShort(38) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(38);
                ((string[]) buf[76])[0] = rslt.getString(39, 25) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(39);
                ((short[]) buf[78])[0] = rslt.getShort(40) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(40);
                ((string[]) buf[80])[0] = rslt.getString(41, 10) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(41);
                ((short[]) buf[82])[0] = rslt.getShort(42) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(42);
                ((string[]) buf[84])[0] = rslt.getString(43, 30) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(43);
                ((short[]) buf[86])[0] = rslt.getShort(44) ;
                ((bool[]) buf[87])[0] = rslt.wasNull(44);
                ((decimal[]) buf[88])[0] = rslt.getDecimal(45) ;
                ((bool[]) buf[89])[0] = rslt.wasNull(45);
                ((decimal[]) buf[90])[0] = rslt.getDecimal(46) ;
                ((bool[]) buf[91])[0] = rslt.wasNull(46);
                ((short[]) buf[92])[0] = rslt.getShort(47) ;
                ((bool[]) buf[93])[0] = rslt.wasNull(47);
                ((int[]) buf[94])[0] = rslt.getInt(48) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(48);
                ((string[]) buf[96])[0] = rslt.getString(49, 50) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(49);
                ((string[]) buf[98])[0] = rslt.getString(50, 20) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(50);
                ((string[]) buf[100])[0] = rslt.getVarchar(51) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(51);
                ((short[]) buf[102])[0] = rslt.getShort(52) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(52);
                ((short[]) buf[104])[0] = rslt.getShort(53) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(53);
                ((string[]) buf[106])[0] = rslt.getString(54, 1) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(54);
                ((string[]) buf[108])[0] = rslt.getString(55, 40) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(55);
                ((string[]) buf[110])[0] = rslt.getString(56, 40) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(56);
                ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(57);
                ((string[]) buf[114])[0] = rslt.getString(58, 6) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(58);
                ((string[]) buf[116])[0] = rslt.getString(59, 40) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(59);
                ((string[]) buf[118])[0] = rslt.getString(60, 240) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(60);
                ((short[]) buf[120])[0] = rslt.getShort(61) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(61);
                ((short[]) buf[122])[0] = rslt.getShort(62) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(62);
                ((string[]) buf[124])[0] = rslt.getString(63, 30) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(63);
                ((long[]) buf[126])[0] = rslt.getLong(64) ;
                ((bool[]) buf[127])[0] = rslt.wasNull(64);
                ((string[]) buf[128])[0] = rslt.getString(65, 40) ;
                ((bool[]) buf[129])[0] = rslt.wasNull(65);
                ((string[]) buf[130])[0] = rslt.getString(66, 20) ;
                ((bool[]) buf[131])[0] = rslt.wasNull(66);
                ((int[]) buf[132])[0] = rslt.getInt(67) ;
                ((bool[]) buf[133])[0] = rslt.wasNull(67);
                ((decimal[]) buf[134])[0] = rslt.getDecimal(68) ;
                ((bool[]) buf[135])[0] = rslt.wasNull(68);
                ((short[]) buf[136])[0] = rslt.getShort(69) ;
                ((bool[]) buf[137])[0] = rslt.wasNull(69);
                ((short[]) buf[138])[0] = rslt.getShort(70) ;
                ((bool[]) buf[139])[0] = rslt.wasNull(70);
                ((string[]) buf[140])[0] = rslt.getVarchar(71) ;
                ((bool[]) buf[141])[0] = rslt.wasNull(71);
                ((string[]) buf[142])[0] = rslt.getString(72, 20) ;
                ((bool[]) buf[143])[0] = rslt.wasNull(72);
                ((short[]) buf[144])[0] = rslt.getShort(73) ;
                ((bool[]) buf[145])[0] = rslt.wasNull(73);
                ((string[]) buf[146])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[147])[0] = rslt.wasNull(74);
                ((string[]) buf[148])[0] = rslt.getVarchar(75) ;
                ((bool[]) buf[149])[0] = rslt.wasNull(75);
                ((string[]) buf[150])[0] = rslt.getString(76, 50) ;
                ((bool[]) buf[151])[0] = rslt.wasNull(76);
                ((long[]) buf[152])[0] = rslt.getLong(77) ;
                ((bool[]) buf[153])[0] = rslt.wasNull(77);
                ((string[]) buf[154])[0] = rslt.getString(78, 30) ;
                ((bool[]) buf[155])[0] = rslt.wasNull(78);
                ((DateTime[]) buf[156])[0] = rslt.getGXDate(79) ;
                ((bool[]) buf[157])[0] = rslt.wasNull(79);
                ((short[]) buf[158])[0] = rslt.getShort(80) ;
                ((bool[]) buf[159])[0] = rslt.wasNull(80);
                ((string[]) buf[160])[0] = rslt.getVarchar(81) ;
                ((bool[]) buf[161])[0] = rslt.wasNull(81);
                ((short[]) buf[162])[0] = rslt.getShort(82) ;
                ((bool[]) buf[163])[0] = rslt.wasNull(82);
                ((int[]) buf[164])[0] = rslt.getInt(83) ;
                ((bool[]) buf[165])[0] = rslt.wasNull(83);
                ((int[]) buf[166])[0] = rslt.getInt(84) ;
                ((bool[]) buf[167])[0] = rslt.wasNull(84);
                ((string[]) buf[168])[0] = rslt.getString(85, 15) ;
                ((bool[]) buf[169])[0] = rslt.wasNull(85);
                ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[171])[0] = rslt.wasNull(86);
                ((short[]) buf[172])[0] = rslt.getShort(87) ;
                ((bool[]) buf[173])[0] = rslt.wasNull(87);
                ((short[]) buf[174])[0] = rslt.getShort(88) ;
                ((bool[]) buf[175])[0] = rslt.wasNull(88);
                ((string[]) buf[176])[0] = rslt.getVarchar(89) ;
                ((bool[]) buf[177])[0] = rslt.wasNull(89);
                ((string[]) buf[178])[0] = rslt.getVarchar(90) ;
                ((bool[]) buf[179])[0] = rslt.wasNull(90);
                ((string[]) buf[180])[0] = rslt.getVarchar(91) ;
                ((bool[]) buf[181])[0] = rslt.wasNull(91);
                ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                ((bool[]) buf[183])[0] = rslt.wasNull(92);
                ((DateTime[]) buf[184])[0] = rslt.getGXDate(93) ;
                ((bool[]) buf[185])[0] = rslt.wasNull(93);
                ((short[]) buf[186])[0] = rslt.getShort(94) ;
                ((bool[]) buf[187])[0] = rslt.wasNull(94);
                ((DateTime[]) buf[188])[0] = rslt.getGXDateTime(95) ;
                ((bool[]) buf[189])[0] = rslt.wasNull(95);
                ((int[]) buf[190])[0] = rslt.getInt(96) ;
                ((bool[]) buf[191])[0] = rslt.wasNull(96);
                ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                ((bool[]) buf[193])[0] = rslt.wasNull(97);
                ((string[]) buf[194])[0] = rslt.getVarchar(98) ;
                ((bool[]) buf[195])[0] = rslt.wasNull(98);
                ((string[]) buf[196])[0] = rslt.getVarchar(99) ;
                ((bool[]) buf[197])[0] = rslt.wasNull(99);
                ((string[]) buf[198])[0] = rslt.getVarchar(100) ;
                ((bool[]) buf[199])[0] = rslt.wasNull(100);
                ((string[]) buf[200])[0] = rslt.getString(101, 30) ;
                ((bool[]) buf[201])[0] = rslt.wasNull(101);
                ((string[]) buf[202])[0] = rslt.getVarchar(102) ;
                ((bool[]) buf[203])[0] = rslt.wasNull(102);
                ((string[]) buf[204])[0] = rslt.getVarchar(103) ;
                ((bool[]) buf[205])[0] = rslt.wasNull(103);
                ((string[]) buf[206])[0] = rslt.getVarchar(104) ;
                ((bool[]) buf[207])[0] = rslt.wasNull(104);
                ((string[]) buf[208])[0] = rslt.getVarchar(105) ;
                ((bool[]) buf[209])[0] = rslt.wasNull(105);
                ((string[]) buf[210])[0] = rslt.getVarchar(106) ;
                ((bool[]) buf[211])[0] = rslt.wasNull(106);
                ((string[]) buf[212])[0] = rslt.getVarchar(107) ;
                ((bool[]) buf[213])[0] = rslt.wasNull(107);
                return;
             // Single-column lookups, cases 4 to 13 except 6: the name goes to slot 0 and its null
             // flag to slot 1. A set flag means the code row exists but its name is null; a code
             // with no matching row makes the SELECT return no row at all.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Pais lookup: the name goes to slots 0 and 1, and the second column, PerNacPer, to
             // slots 2 and 3.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T00BF16's 118 columns fill 236 slots by the same 2(n-1) rule as case 2. The eleven
             // joined names shift everything after PerNomCom: PerNomDoc takes column 27, so
             // PerNumDoc moves from 27 to 28 (slots 54 and 55), and PerFinGer ends as column 118
             // in slots 234 and 235. Cursor 14 therefore cannot share the buffer list of cursors 2
             // and 3.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 2) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getString(8, 2) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getString(9, 3) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 2) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((string[]) buf[20])[0] = rslt.getString(11, 3) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getString(12, 2) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getString(13, 3) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getString(14, 3) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((string[]) buf[28])[0] = rslt.getString(15, 2) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getString(16, 2) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((string[]) buf[32])[0] = rslt.getString(17, 15) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getString(18, 15) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((int[]) buf[36])[0] = rslt.getInt(19) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((string[]) buf[38])[0] = rslt.getString(20, 20) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((string[]) buf[40])[0] = rslt.getString(21, 15) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(21);
                ((string[]) buf[42])[0] = rslt.getString(22, 15) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(22);
                ((string[]) buf[44])[0] = rslt.getString(23, 15) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(23);
                ((string[]) buf[46])[0] = rslt.getString(24, 15) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(24);
                ((string[]) buf[48])[0] = rslt.getString(25, 30) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(25);
                ((string[]) buf[50])[0] = rslt.getString(26, 40) ;
                ((bool[]) buf[51])[0] = rslt.wasNull(26);
                ((string[]) buf[52])[0] = rslt.getVarchar(27) ;
                ((bool[]) buf[53])[0] = rslt.wasNull(27);
                ((string[]) buf[54])[0] = rslt.getString(28, 15) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(28);
                ((string[]) buf[56])[0] = rslt.getVarchar(29) ;
                ((bool[]) buf[57])[0] = rslt.wasNull(29);
                ((DateTime[]) buf[58])[0] = rslt.getGXDate(30) ;
                ((bool[]) buf[59])[0] = rslt.wasNull(30);
                ((short[]) buf[60])[0] = rslt.getShort(31) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(31);
                ((short[]) buf[62])[0] = rslt.getShort(32) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(32);
                ((string[]) buf[64])[0] = rslt.getString(33, 1) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(33);
                ((short[]) buf[66])[0] = rslt.getShort(34) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(34);
                ((short[]) buf[68])[0] = rslt.getShort(35) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(35);
                ((short[]) buf[70])[0] = rslt.getShort(36) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(36);
                ((short[]) buf[72])[0] = rslt.getShort(37) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(37);
                ((short[]) buf[74])[0] = rslt.getShort(38) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(38);
                ((short[]) buf[76])[0] = rslt.getShort(39) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(39);
                ((string[]) buf[78])[0] = rslt.getString(40, 25) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(40);
                ((short[]) buf[80])[0] = rslt.getShort(41) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(41);
                ((string[]) buf[82])[0] = rslt.getString(42, 10) ;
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
                ((short[]) buf[96])[0] = rslt.getShort(49) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(49);
                ((string[]) buf[98])[0] = rslt.getString(50, 30) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(50);
                ((short[]) buf[100])[0] = rslt.getShort(51) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(51);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(52) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(52);
                ((decimal[]) buf[104])[0] = rslt.getDecimal(53) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(53);
                ((short[]) buf[106])[0] = rslt.getShort(54) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(54);
                ((int[]) buf[108])[0] = rslt.getInt(55) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(55);
                ((string[]) buf[110])[0] = rslt.getString(56, 50) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(56);
                ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(57);
                ((string[]) buf[114])[0] = rslt.getVarchar(58) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(58);
                ((string[]) buf[116])[0] = rslt.getString(59, 20) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(59);
                ((string[]) buf[118])[0] = rslt.getVarchar(60) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(60);
                ((short[]) buf[120])[0] = rslt.getShort(61) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(61);
                ((short[]) buf[122])[0] = rslt.getShort(62) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(62);
                ((string[]) buf[124])[0] = rslt.getString(63, 1) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(63);
                ((string[]) buf[126])[0] = rslt.getString(64, 40) ;
                ((bool[]) buf[127])[0] = rslt.wasNull(64);
                ((string[]) buf[128])[0] = rslt.getString(65, 40) ;
                ((bool[]) buf[129])[0] = rslt.wasNull(65);
                ((string[]) buf[130])[0] = rslt.getVarchar(66) ;
                ((bool[]) buf[131])[0] = rslt.wasNull(66);
                ((string[]) buf[132])[0] = rslt.getString(67, 6) ;
                ((bool[]) buf[133])[0] = rslt.wasNull(67);
                ((string[]) buf[134])[0] = rslt.getString(68, 40) ;
                ((bool[]) buf[135])[0] = rslt.wasNull(68);
                ((string[]) buf[136])[0] = rslt.getString(69, 240) ;
                ((bool[]) buf[137])[0] = rslt.wasNull(69);
                ((short[]) buf[138])[0] = rslt.getShort(70) ;
                ((bool[]) buf[139])[0] = rslt.wasNull(70);
                ((short[]) buf[140])[0] = rslt.getShort(71) ;
                ((bool[]) buf[141])[0] = rslt.wasNull(71);
                ((string[]) buf[142])[0] = rslt.getString(72, 30) ;
                ((bool[]) buf[143])[0] = rslt.wasNull(72);
                ((long[]) buf[144])[0] = rslt.getLong(73) ;
                ((bool[]) buf[145])[0] = rslt.wasNull(73);
                ((string[]) buf[146])[0] = rslt.getString(74, 40) ;
                ((bool[]) buf[147])[0] = rslt.wasNull(74);
                ((string[]) buf[148])[0] = rslt.getString(75, 20) ;
                ((bool[]) buf[149])[0] = rslt.wasNull(75);
                ((int[]) buf[150])[0] = rslt.getInt(76) ;
                ((bool[]) buf[151])[0] = rslt.wasNull(76);
                ((decimal[]) buf[152])[0] = rslt.getDecimal(77) ;
                ((bool[]) buf[153])[0] = rslt.wasNull(77);
                ((short[]) buf[154])[0] = rslt.getShort(78) ;
                ((bool[]) buf[155])[0] = rslt.wasNull(78);
                ((short[]) buf[156])[0] = rslt.getShort(79) ;
                ((bool[]) buf[157])[0] = rslt.wasNull(79);
                ((string[]) buf[158])[0] = rslt.getVarchar(80) ;
                ((bool[]) buf[159])[0] = rslt.wasNull(80);
                ((string[]) buf[160])[0] = rslt.getString(81, 20) ;
                ((bool[]) buf[161])[0] = rslt.wasNull(81);
                ((short[]) buf[162])[0] = rslt.getShort(82) ;
                ((bool[]) buf[163])[0] = rslt.wasNull(82);
                ((string[]) buf[164])[0] = rslt.getVarchar(83) ;
                ((bool[]) buf[165])[0] = rslt.wasNull(83);
                ((string[]) buf[166])[0] = rslt.getVarchar(84) ;
                ((bool[]) buf[167])[0] = rslt.wasNull(84);
                ((string[]) buf[168])[0] = rslt.getVarchar(85) ;
                ((bool[]) buf[169])[0] = rslt.wasNull(85);
                ((string[]) buf[170])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[171])[0] = rslt.wasNull(86);
                ((string[]) buf[172])[0] = rslt.getString(87, 50) ;
                ((bool[]) buf[173])[0] = rslt.wasNull(87);
                ((long[]) buf[174])[0] = rslt.getLong(88) ;
                ((bool[]) buf[175])[0] = rslt.wasNull(88);
                ((string[]) buf[176])[0] = rslt.getString(89, 30) ;
                ((bool[]) buf[177])[0] = rslt.wasNull(89);
                ((DateTime[]) buf[178])[0] = rslt.getGXDate(90) ;
                ((bool[]) buf[179])[0] = rslt.wasNull(90);
                ((short[]) buf[180])[0] = rslt.getShort(91) ;
                ((bool[]) buf[181])[0] = rslt.wasNull(91);
                ((string[]) buf[182])[0] = rslt.getVarchar(92) ;
                ((bool[]) buf[183])[0] = rslt.wasNull(92);
                ((short[]) buf[184])[0] = rslt.getShort(93) ;
                ((bool[]) buf[185])[0] = rslt.wasNull(93);
                ((int[]) buf[186])[0] = rslt.getInt(94) ;
                ((bool[]) buf[187])[0] = rslt.wasNull(94);
                ((int[]) buf[188])[0] = rslt.getInt(95) ;
                ((bool[]) buf[189])[0] = rslt.wasNull(95);
                ((string[]) buf[190])[0] = rslt.getString(96, 15) ;
                ((bool[]) buf[191])[0] = rslt.wasNull(96);
                ((string[]) buf[192])[0] = rslt.getVarchar(97) ;
                ((bool[]) buf[193])[0] = rslt.wasNull(97);
                ((short[]) buf[194])[0] = rslt.getShort(98) ;
                ((bool[]) buf[195])[0] = rslt.wasNull(98);
                ((short[]) buf[196])[0] = rslt.getShort(99) ;
                ((bool[]) buf[197])[0] = rslt.wasNull(99);
                ((string[]) buf[198])[0] = rslt.getVarchar(100) ;
                ((bool[]) buf[199])[0] = rslt.wasNull(100);
                ((string[]) buf[200])[0] = rslt.getVarchar(101) ;
                ((bool[]) buf[201])[0] = rslt.wasNull(101);
                ((string[]) buf[202])[0] = rslt.getVarchar(102) ;
                ((bool[]) buf[203])[0] = rslt.wasNull(102);
                ((string[]) buf[204])[0] = rslt.getVarchar(103) ;
                ((bool[]) buf[205])[0] = rslt.wasNull(103);
                ((DateTime[]) buf[206])[0] = rslt.getGXDate(104) ;
                ((bool[]) buf[207])[0] = rslt.wasNull(104);
                ((short[]) buf[208])[0] = rslt.getShort(105) ;
                ((bool[]) buf[209])[0] = rslt.wasNull(105);
                ((DateTime[]) buf[210])[0] = rslt.getGXDateTime(106) ;
                ((bool[]) buf[211])[0] = rslt.wasNull(106);
                ((int[]) buf[212])[0] = rslt.getInt(107) ;
                ((bool[]) buf[213])[0] = rslt.wasNull(107);
                ((string[]) buf[214])[0] = rslt.getVarchar(108) ;
                ((bool[]) buf[215])[0] = rslt.wasNull(108);
                ((string[]) buf[216])[0] = rslt.getVarchar(109) ;
                ((bool[]) buf[217])[0] = rslt.wasNull(109);
                ((string[]) buf[218])[0] = rslt.getVarchar(110) ;
                ((bool[]) buf[219])[0] = rslt.wasNull(110);
                ((string[]) buf[220])[0] = rslt.getVarchar(111) ;
                ((bool[]) buf[221])[0] = rslt.wasNull(111);
                ((string[]) buf[222])[0] = rslt.getString(112, 30) ;
                ((bool[]) buf[223])[0] = rslt.wasNull(112);
                ((string[]) buf[224])[0] = rslt.getVarchar(113) ;
                ((bool[]) buf[225])[0] = rslt.wasNull(113);
                ((string[]) buf[226])[0] = rslt.getVarchar(114) ;
                ((bool[]) buf[227])[0] = rslt.wasNull(114);
                ((string[]) buf[228])[0] = rslt.getVarchar(115) ;
                ((bool[]) buf[229])[0] = rslt.wasNull(115);
                ((string[]) buf[230])[0] = rslt.getVarchar(116) ;
                ((bool[]) buf[231])[0] = rslt.wasNull(116);
                ((string[]) buf[232])[0] = rslt.getVarchar(117) ;
                ((bool[]) buf[233])[0] = rslt.wasNull(117);
                ((string[]) buf[234])[0] = rslt.getVarchar(118) ;
                ((bool[]) buf[235])[0] = rslt.wasNull(118);
                // Each joined name is flagged like any other column. For example, PerNomPai is
                // column 43 in slots 84 and 85, and a LEFT JOIN miss sets its flag even though the
                // person row itself was found.
                return;
             // Cases 15 to 24 mirror the second lookup set, T00BF17 to T00BF26: one name and its
             // flag each, except case 16 for Pais, which has two.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Pais in the second set: name and nationality, each followed by its flag.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 25 to 27 read the single PerConPer of T00BF27, T00BF28 or T00BF29 with a null
             // flag. For 26 and 27 the value is the neighbouring key found, not the one bound:
             // with keys 3 and 7 and 3 bound, case 26 yields 7, while cursor 27 returns no row.
             case 25 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 26 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 27 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 32 to 41 serve the third lookup set, T00BF34 to T00BF43, with the Pais pair
             // at case 33.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Pais in the third set, four slots as in cases 6 and 16.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 42 to 128 copy the columns that the TOP 1 reference checks select, in SELECT
             // order. Null flags are read only for columns named PerConPer, which first occur at
             // case 91; before that every slot is a plain value.
             case 42 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 43 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 44 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Pensum's four key parts in SELECT order: int, string, string, int.
             case 45 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             case 46 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Shared by both TmpAfiSa probes; the layout does not depend on which column was
             // filtered.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // SAFPER: SafConPer and SafSerEco as two ints.
             case 49 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 50 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 51 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 52 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 53 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // PerEve's row spans five slots: PerEveCon, the date PerFchEve, two strings, and
             // PerSerGru.
             case 56 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                return;
             case 57 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 58 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // EntCosDo: CexIdeCex as a string, then ConDocExt and EnGDocCon as ints.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // EstGru's four key columns: EsGCodGru and EsGCodMod as strings, EsGConPro and
             // EsGPerAca as ints.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             case 62 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 63 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 64 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 65 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cases 66 to 68 serve the three Provee probes; each copies PrvCodPrv as a string.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Cases 71 and 72 serve the two RegIns probes, with ResConReg read as an int.
             case 71 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 72 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Clasific's ClaCodClas, read as a string.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 74 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 75 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 76 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // AuAlCuVe: AuAConPer, AuAMatGru and AuAPerAca as int, string, int. No flag is read,
             // since the column is not named PerConPer.
             case 77 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // AsiCup: AsiCupNro and PrPCodPrP as ints, MaGCodGru as a string.
             case 78 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 79 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             case 80 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Cases 81 to 87 each serve a table filtered on its PerConPer column that selects a
             // different key, so each reads a single int without a flag.
             case 81 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 82 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 83 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 84 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 85 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 86 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 87 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // DcoCru: DCrNroDCr as an int and DCrTipDCr as a string.
             case 88 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // AsiParqu: PaqCodCup and PaqCodPaq, both strings.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 90 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // TDiPeEs returns PerConPer first, now with a null flag, then two dates. From here on
             // the flag follows PerConPer wherever it sits in the SELECT, first or second.
             case 91 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                return;
             // VehPer selects PerConPer second, so its flag is slot 2, after VhiConVhi in slot 0
             // and the value in slot 1.
             case 92 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 93 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                return;
             case 94 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                return;
             case 95 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 96 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 97 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 98 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 99 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // Case 100 serves the GruFam probe on GrFPerCon and case 101 the one on PerConPer.
             // Both read PerConPer with its flag, GrFPerCon as an int and GrFParent as a short.
             case 100 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                return;
             case 101 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                return;
             // Cases 102 and 103 serve both FicTec probes: FicCodAlu as a string, then PerConPer
             // with its flag.
             case 102 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 103 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 104 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cases 105 and 106 serve both EntEmp probes: PerConPer with its flag, then EntExpNro
             // and EntConEnt.
             case 105 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                return;
             case 106 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                return;
             case 107 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 108 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 109 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                return;
             // DiPeIn: PerConPer with its flag, DPIDiaDPI as a short and DPIHorIni as a date.
             case 110 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                return;
             case 111 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 112 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 113 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                return;
             // ConPsi and ConMPer (cases 114 and 115) select their own key first, so the PerConPer
             // flag is slot 2.
             case 114 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 115 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 116 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 117 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // CitaDiar: PerConPer with its flag, then the date CitDiaFec.
             case 118 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                return;
             case 119 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 120 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 121 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // Cases 122 to 125 serve the four Alumno probes: AluCodAlu as a string, then
             // PerConPer with its flag.
             case 122 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 123 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 124 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 125 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cases 126 to 128 serve the three Almace probes, each reading AlmConAlm as an int.
             case 126 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 127 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 128 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Rows of T00BF131: one person key with its flag per row, in ascending key order,
             // with no filter.
             case 129 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Same nine-slot layout as cases 0 and 1, since T00BF132 selects the same five
             // columns.
             case 130 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // Only the key of T00BF133: PerConPer with its flag, then ConTipMov without one.
             case 131 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                return;
             // Same layout as case 131. T00BF137 binds only PerConPer, though, so it yields one
             // such pair per movement type of the person, in ConTipMov order.
             case 135 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                return;
             // Country list rows: PaiConPai with no null flag, then PaiNomPai and its flag. Unlike
             // cases 6, 16 and 33, this reads the code and not PaiNacPai.
             case 136 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Same as case 136, because T00BF139 repeats T00BF138's SQL.
             case 137 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
