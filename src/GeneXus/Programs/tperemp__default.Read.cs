/*
 * Turns numbered statements into cursor objects and moves values between those statements and the
 * caller's object arrays. getCursors builds the whole cursor array in a fixed order, and a
 * cursor's position in that array is the number that setParameters and getResults later switch on,
 * so all three methods must agree on the numbering. Before a statement runs, setParameters copies
 * inputs from parms into numbered statement parameters. After each fetched row, getResults copies
 * the columns into single-element typed arrays held in buf. Nullable values travel as a bool flag
 * next to their value, so each one takes two slots, and the only shared state is def, which
 * getCursors reads after cursorDefinitions has run.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen's cursor helper (tperemp__default) that its file
   /// (gx0160.aspx.cs, which holds its statements) does not hold, written here after 095's
   /// tpergrufam__default: the cursors in the order tperemp passes them to pr_default (cursor n is
   /// statement T00B5(n+2); 0, 1 and 129 to 134 read and write Person1, the grid level), the
   /// reading of each row into the buffers tperemp gives them, in the order of each statement's
   /// columns, and the binding of the parameters its Object[] definitions name (PerConPer and the
   /// movement's type, operation and amount go with their null flags). The delete checks T00B543
   /// to T00B5129 are read for their status only.
   /// </summary>
   public partial class tperemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds 137 cursors, numbered 0 to 136 by their place in the returned array. Positions 28,
      /// 29, 30 and 131, 132, 133 are UpdateCursor and all others are ForEachCursor. Inserting,
      /// removing or reordering an entry shifts every later number and breaks the mapping both
      /// switches below depend on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is indexed only after this call, so cursorDefinitions must leave it holding at
         // least 137 entries. A shorter array makes the reads below throw
         // IndexOutOfRangeException, and a null array throws NullReferenceException.
         cursorDefinitions();
         // Each wrapper takes the definition at its own index, so cursor n always runs def[n].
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
         ,new UpdateCursor(def[131])
         ,new UpdateCursor(def[132])
         ,new UpdateCursor(def[133])
         ,new ForEachCursor(def[134])
         ,new ForEachCursor(def[135])
         ,new ForEachCursor(def[136])
       };
    }

    /// <summary>
    /// Statement definitions indexed by cursor number; here getCursors reads them once per cursor,
    /// from def[0] to def[136].
    /// </summary>
    private GeneXus.Data.NTier.CursorDef[] def;

    /// <summary>
    /// Copies the current row of the given cursor into buf. Every slot is a typed array, and only
    /// its element 0 is written, so the caller sees the values through the arrays it passed in. A
    /// slot of the wrong element type throws InvalidCastException, and an empty array throws
    /// IndexOutOfRangeException. Column numbers start at 1 while buf slots start at 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors with no case here (28 to 30, 41 to 127 and 131 to 133) leave the switch without
       // touching buf. Stacked labels share one body, so every cursor under a group of labels must
       // return the same column layout.
       switch ( cursor )
       {
             // Five columns fill nine slots. Column 1 goes to buf[0] with its null flag in buf[1],
             // and column 2, a short with no flag, goes to buf[2]. Columns 3, 4 and 5 each take a
             // value slot followed by a flag slot, ending with the decimal in buf[7] and its flag
             // in buf[8].
             case 0 :
             // Each wasNull is called with the same column number as the getter just before it, so
             // each flag describes that column. When a column is null, the flag rather than the
             // value slot is what tells the caller so.
             case 1 :
             // Cursors 0, 1 and 129 share this layout, so one buffer array fits all three.
             // setParameters case 131 binds the same five types in the same order, but it puts
             // each flag before its value, while this case writes the value first, so buf cannot
             // be passed to it as parms unchanged.
             case 129 :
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
             // 86 columns fill 87 slots. Only column 1 carries a null flag, in buf[1], so every
             // later column k lands in buf[k]. For example, the date in column 11 goes to buf[11],
             // and the decimals in columns 28 and 29 go to buf[28] and buf[29].
             case 2 :
             // From column 2 on, the types here match setParameters case 28 parameter for
             // parameter: DateTime at 11, decimal at 28 and 29, long at 51 and 67. The first pair
             // is swapped, though: here the int is in buf[0] and its flag in buf[1], while case 28
             // takes the flag from parms[0] and the int from parms[1].
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                ((string[]) buf[4])[0] = rslt.getString(4, 15) ;
                ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
                ((string[]) buf[6])[0] = rslt.getString(6, 15) ;
                ((string[]) buf[7])[0] = rslt.getString(7, 30) ;
                ((string[]) buf[8])[0] = rslt.getString(8, 40) ;
                ((string[]) buf[9])[0] = rslt.getString(9, 15) ;
                ((string[]) buf[10])[0] = rslt.getString(10, 30) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(11) ;
                ((short[]) buf[12])[0] = rslt.getShort(12) ;
                ((short[]) buf[13])[0] = rslt.getShort(13) ;
                ((short[]) buf[14])[0] = rslt.getShort(14) ;
                ((short[]) buf[15])[0] = rslt.getShort(15) ;
                ((short[]) buf[16])[0] = rslt.getShort(16) ;
                ((short[]) buf[17])[0] = rslt.getShort(17) ;
                ((short[]) buf[18])[0] = rslt.getShort(18) ;
                ((short[]) buf[19])[0] = rslt.getShort(19) ;
                ((string[]) buf[20])[0] = rslt.getString(20, 60) ;
                ((string[]) buf[21])[0] = rslt.getString(21, 25) ;
                ((short[]) buf[22])[0] = rslt.getShort(22) ;
                ((short[]) buf[23])[0] = rslt.getShort(23) ;
                ((string[]) buf[24])[0] = rslt.getString(24, 10) ;
                ((short[]) buf[25])[0] = rslt.getShort(25) ;
                ((string[]) buf[26])[0] = rslt.getString(26, 30) ;
                ((short[]) buf[27])[0] = rslt.getShort(27) ;
                ((decimal[]) buf[28])[0] = rslt.getDecimal(28) ;
                ((decimal[]) buf[29])[0] = rslt.getDecimal(29) ;
                ((short[]) buf[30])[0] = rslt.getShort(30) ;
                ((int[]) buf[31])[0] = rslt.getInt(31) ;
                ((string[]) buf[32])[0] = rslt.getString(32, 50) ;
                ((string[]) buf[33])[0] = rslt.getString(33, 20) ;
                ((string[]) buf[34])[0] = rslt.getVarchar(34) ;
                ((short[]) buf[35])[0] = rslt.getShort(35) ;
                ((short[]) buf[36])[0] = rslt.getShort(36) ;
                ((string[]) buf[37])[0] = rslt.getString(37, 1) ;
                ((string[]) buf[38])[0] = rslt.getString(38, 2) ;
                ((string[]) buf[39])[0] = rslt.getString(39, 20) ;
                ((string[]) buf[40])[0] = rslt.getString(40, 1) ;
                ((string[]) buf[41])[0] = rslt.getVarchar(41) ;
                ((string[]) buf[42])[0] = rslt.getString(42, 40) ;
                ((string[]) buf[43])[0] = rslt.getVarchar(43) ;
                ((string[]) buf[44])[0] = rslt.getString(44, 6) ;
                ((string[]) buf[45])[0] = rslt.getString(45, 50) ;
                ((string[]) buf[46])[0] = rslt.getVarchar(46) ;
                ((string[]) buf[47])[0] = rslt.getString(47, 240) ;
                ((short[]) buf[48])[0] = rslt.getShort(48) ;
                ((short[]) buf[49])[0] = rslt.getShort(49) ;
                ((string[]) buf[50])[0] = rslt.getString(50, 30) ;
                ((long[]) buf[51])[0] = rslt.getLong(51) ;
                ((string[]) buf[52])[0] = rslt.getString(52, 40) ;
                ((string[]) buf[53])[0] = rslt.getString(53, 20) ;
                ((int[]) buf[54])[0] = rslt.getInt(54) ;
                ((int[]) buf[55])[0] = rslt.getInt(55) ;
                ((int[]) buf[56])[0] = rslt.getInt(56) ;
                ((string[]) buf[57])[0] = rslt.getString(57, 15) ;
                ((decimal[]) buf[58])[0] = rslt.getDecimal(58) ;
                ((short[]) buf[59])[0] = rslt.getShort(59) ;
                ((short[]) buf[60])[0] = rslt.getShort(60) ;
                ((string[]) buf[61])[0] = rslt.getVarchar(61) ;
                ((string[]) buf[62])[0] = rslt.getString(62, 20) ;
                ((short[]) buf[63])[0] = rslt.getShort(63) ;
                ((string[]) buf[64])[0] = rslt.getVarchar(64) ;
                ((string[]) buf[65])[0] = rslt.getVarchar(65) ;
                ((string[]) buf[66])[0] = rslt.getString(66, 50) ;
                ((long[]) buf[67])[0] = rslt.getLong(67) ;
                ((string[]) buf[68])[0] = rslt.getString(68, 30) ;
                ((DateTime[]) buf[69])[0] = rslt.getGXDate(69) ;
                ((short[]) buf[70])[0] = rslt.getShort(70) ;
                ((string[]) buf[71])[0] = rslt.getString(71, 100) ;
                ((string[]) buf[72])[0] = rslt.getString(72, 200) ;
                ((string[]) buf[73])[0] = rslt.getString(73, 2) ;
                ((int[]) buf[74])[0] = rslt.getInt(74) ;
                ((int[]) buf[75])[0] = rslt.getInt(75) ;
                ((string[]) buf[76])[0] = rslt.getString(76, 2) ;
                ((string[]) buf[77])[0] = rslt.getString(77, 3) ;
                ((string[]) buf[78])[0] = rslt.getString(78, 2) ;
                ((string[]) buf[79])[0] = rslt.getString(79, 3) ;
                ((string[]) buf[80])[0] = rslt.getString(80, 2) ;
                ((string[]) buf[81])[0] = rslt.getString(81, 3) ;
                ((string[]) buf[82])[0] = rslt.getString(82, 10) ;
                ((string[]) buf[83])[0] = rslt.getString(83, 2) ;
                ((string[]) buf[84])[0] = rslt.getString(84, 2) ;
                ((string[]) buf[85])[0] = rslt.getString(85, 15) ;
                ((string[]) buf[86])[0] = rslt.getString(86, 15) ;
                return;
             // Cursors 4, 12, 13, 20 to 22 and 36 to 38 each return one string column of length 30
             // into buf[0], with no null flag. Each of them binds exactly one string, parms[0], in
             // setParameters. The second argument of getString is the length the column is read
             // with; getVarchar, used in the larger layouts, takes none.
             case 4 :
             case 12 :
             case 13 :
             case 20 :
             case 21 :
             case 22 :
             case 36 :
             case 37 :
             case 38 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                return;
             // Cursors 5, 15 and 31 return one string of length 50. In setParameters each binds a
             // single int with no null flag, so one int input yields one text column.
             case 5 :
             case 15 :
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                return;
             // Cursors 6, 16 and 32 take the same single int input as 5, 15 and 31 but return two
             // strings: length 40 into buf[0], then length 30 into buf[1].
             case 6 :
             case 16 :
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                return;
             // Twelve cursors read one string of length 40, but their inputs differ. Cursors 7, 8,
             // 18, 23, 34 and 39 bind two strings, while 10, 11, 17, 24, 33 and 40 bind one, so
             // sharing this body does not mean sharing a parameter layout.
             case 7 :
             case 8 :
             case 10 :
             case 11 :
             case 17 :
             case 18 :
             case 23 :
             case 24 :
             case 33 :
             case 34 :
             case 39 :
             case 40 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             // Cursors 9, 19 and 35 bind three strings in setParameters and read back one string
             // of length 60.
             case 9 :
             case 19 :
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                return;
             // 97 columns fill 98 slots, again with only column 1 flagged, so column k lands in
             // buf[k]. This is not the layout of cursors 2 and 3: a string of length 50 appears at
             // column 9, so the date they read at column 11 is read here at column 12. Their
             // buffers therefore cannot be reused for this cursor, although all three bind the
             // same single nullable int.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                ((string[]) buf[4])[0] = rslt.getString(4, 15) ;
                ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
                ((string[]) buf[6])[0] = rslt.getString(6, 15) ;
                ((string[]) buf[7])[0] = rslt.getString(7, 30) ;
                ((string[]) buf[8])[0] = rslt.getString(8, 40) ;
                ((string[]) buf[9])[0] = rslt.getString(9, 50) ;
                ((string[]) buf[10])[0] = rslt.getString(10, 15) ;
                ((string[]) buf[11])[0] = rslt.getString(11, 30) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
                ((short[]) buf[13])[0] = rslt.getShort(13) ;
                ((short[]) buf[14])[0] = rslt.getShort(14) ;
                ((short[]) buf[15])[0] = rslt.getShort(15) ;
                ((short[]) buf[16])[0] = rslt.getShort(16) ;
                ((short[]) buf[17])[0] = rslt.getShort(17) ;
                ((short[]) buf[18])[0] = rslt.getShort(18) ;
                ((short[]) buf[19])[0] = rslt.getShort(19) ;
                ((short[]) buf[20])[0] = rslt.getShort(20) ;
                ((string[]) buf[21])[0] = rslt.getString(21, 60) ;
                ((string[]) buf[22])[0] = rslt.getString(22, 25) ;
                ((short[]) buf[23])[0] = rslt.getShort(23) ;
                ((short[]) buf[24])[0] = rslt.getShort(24) ;
                ((string[]) buf[25])[0] = rslt.getString(25, 10) ;
                ((string[]) buf[26])[0] = rslt.getString(26, 40) ;
                ((string[]) buf[27])[0] = rslt.getString(27, 30) ;
                ((string[]) buf[28])[0] = rslt.getString(28, 40) ;
                ((string[]) buf[29])[0] = rslt.getString(29, 40) ;
                ((string[]) buf[30])[0] = rslt.getString(30, 60) ;
                ((string[]) buf[31])[0] = rslt.getString(31, 30) ;
                ((short[]) buf[32])[0] = rslt.getShort(32) ;
                ((string[]) buf[33])[0] = rslt.getString(33, 30) ;
                ((short[]) buf[34])[0] = rslt.getShort(34) ;
                ((decimal[]) buf[35])[0] = rslt.getDecimal(35) ;
                ((decimal[]) buf[36])[0] = rslt.getDecimal(36) ;
                ((short[]) buf[37])[0] = rslt.getShort(37) ;
                ((int[]) buf[38])[0] = rslt.getInt(38) ;
                ((string[]) buf[39])[0] = rslt.getString(39, 50) ;
                ((string[]) buf[40])[0] = rslt.getString(40, 30) ;
                ((string[]) buf[41])[0] = rslt.getString(41, 30) ;
                ((string[]) buf[42])[0] = rslt.getString(42, 20) ;
                ((string[]) buf[43])[0] = rslt.getVarchar(43) ;
                ((short[]) buf[44])[0] = rslt.getShort(44) ;
                ((short[]) buf[45])[0] = rslt.getShort(45) ;
                ((string[]) buf[46])[0] = rslt.getString(46, 1) ;
                ((string[]) buf[47])[0] = rslt.getString(47, 2) ;
                ((string[]) buf[48])[0] = rslt.getString(48, 20) ;
                ((string[]) buf[49])[0] = rslt.getString(49, 1) ;
                ((string[]) buf[50])[0] = rslt.getVarchar(50) ;
                ((string[]) buf[51])[0] = rslt.getString(51, 40) ;
                ((string[]) buf[52])[0] = rslt.getVarchar(52) ;
                ((string[]) buf[53])[0] = rslt.getString(53, 6) ;
                ((string[]) buf[54])[0] = rslt.getString(54, 50) ;
                ((string[]) buf[55])[0] = rslt.getVarchar(55) ;
                ((string[]) buf[56])[0] = rslt.getString(56, 240) ;
                ((short[]) buf[57])[0] = rslt.getShort(57) ;
                ((short[]) buf[58])[0] = rslt.getShort(58) ;
                ((string[]) buf[59])[0] = rslt.getString(59, 30) ;
                ((long[]) buf[60])[0] = rslt.getLong(60) ;
                ((string[]) buf[61])[0] = rslt.getString(61, 40) ;
                ((string[]) buf[62])[0] = rslt.getString(62, 20) ;
                ((int[]) buf[63])[0] = rslt.getInt(63) ;
                ((int[]) buf[64])[0] = rslt.getInt(64) ;
                ((int[]) buf[65])[0] = rslt.getInt(65) ;
                ((string[]) buf[66])[0] = rslt.getString(66, 15) ;
                ((decimal[]) buf[67])[0] = rslt.getDecimal(67) ;
                ((short[]) buf[68])[0] = rslt.getShort(68) ;
                ((short[]) buf[69])[0] = rslt.getShort(69) ;
                ((string[]) buf[70])[0] = rslt.getVarchar(70) ;
                ((string[]) buf[71])[0] = rslt.getString(71, 20) ;
                ((short[]) buf[72])[0] = rslt.getShort(72) ;
                ((string[]) buf[73])[0] = rslt.getVarchar(73) ;
                ((string[]) buf[74])[0] = rslt.getVarchar(74) ;
                ((string[]) buf[75])[0] = rslt.getString(75, 40) ;
                ((string[]) buf[76])[0] = rslt.getString(76, 40) ;
                ((string[]) buf[77])[0] = rslt.getString(77, 50) ;
                ((long[]) buf[78])[0] = rslt.getLong(78) ;
                ((string[]) buf[79])[0] = rslt.getString(79, 30) ;
                ((DateTime[]) buf[80])[0] = rslt.getGXDate(80) ;
                ((short[]) buf[81])[0] = rslt.getShort(81) ;
                ((string[]) buf[82])[0] = rslt.getString(82, 100) ;
                ((string[]) buf[83])[0] = rslt.getString(83, 200) ;
                ((string[]) buf[84])[0] = rslt.getString(84, 2) ;
                ((int[]) buf[85])[0] = rslt.getInt(85) ;
                ((int[]) buf[86])[0] = rslt.getInt(86) ;
                ((string[]) buf[87])[0] = rslt.getString(87, 2) ;
                ((string[]) buf[88])[0] = rslt.getString(88, 3) ;
                ((string[]) buf[89])[0] = rslt.getString(89, 2) ;
                ((string[]) buf[90])[0] = rslt.getString(90, 3) ;
                ((string[]) buf[91])[0] = rslt.getString(91, 2) ;
                ((string[]) buf[92])[0] = rslt.getString(92, 3) ;
                ((string[]) buf[93])[0] = rslt.getString(93, 10) ;
                ((string[]) buf[94])[0] = rslt.getString(94, 2) ;
                ((string[]) buf[95])[0] = rslt.getString(95, 2) ;
                ((string[]) buf[96])[0] = rslt.getString(96, 15) ;
                ((string[]) buf[97])[0] = rslt.getString(97, 15) ;
                return;
             // Cursors 25 to 27 and 128 return one nullable int, with the value in buf[0] and the
             // flag in buf[1]. Cursors 25 to 27 bind a nullable int in setParameters, while 128
             // has no case there and gets no parameters.
             case 25 :
             case 26 :
             case 27 :
             case 128 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursors 130 and 134 put the nullable int in buf[0] and buf[1] and a short with no
             // flag in buf[2], the same slots as the first two columns of cursor 0. In
             // setParameters, 130 binds the int and short pair, whereas 134 binds only the
             // nullable int.
             case 130 :
             case 134 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                return;
             // Cursors 135 and 136 read column 1 with no wasNull, so buf[1] is a string of length
             // 40 rather than a flag, unlike every other layout that starts with an int.
             // setParameters has no case for either cursor and binds nothing for them.
             case 135 :
             case 136 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                return;
       }
    }

    /// <summary>
    /// Binds inputs from parms to the numbered statement parameters before the cursor runs;
    /// parameter numbers start at 1 and parms indices at 0. Each value is unboxed with an explicit
    /// cast, which throws InvalidCastException unless the boxed type matches exactly, so a boxed
    /// short where an int is cast fails at run time. Cursors 128, 135 and 136, and any other number
    /// with no case, get no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Nullable values arrive as a bool followed by the value. When the flag is true, the value
       // slot is never read, and the parameter is set to NULL with the SQL type that matches the
       // value's type: Int, SmallInt or Decimal.
       switch ( cursor )
       {
             // Two parameters come from three parms. parms[0] decides between NULL and the int in
             // parms[1], and the short in parms[2] always binds as parameter 2. For example, {
             // true, 7, (short)3 } binds NULL and 3 and ignores the 7, while { false, 7, (short)3
             // } binds 7 and 3.
             case 0 :
             case 1 :
             case 129 :
             // The ForEachCursor 130 and the UpdateCursor 133 take exactly this input pair too,
             // the same one bound for reads by cursors 0, 1 and 129.
             case 130 :
             case 133 :
                // The flag is unboxed as bool, so parms[0] must hold a boxed bool even when the
                // caller never passes NULL.
                if ( (bool)parms[0] )
                {
                   // A null int parameter is typed Int, matching the value it replaces.
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                // Parameter 2 has no flag, so this case never binds NULL for it.
                stmt.SetParameter(2, (short)parms[2]);
                return;
             // One parameter comes from two parms: the nullable int in parms[0] and parms[1]. This
             // group covers the readers 2, 3, 14, 25 to 27 and 134, the UpdateCursor 30, and every
             // cursor from 41 to 127.
             case 2 :
             case 3 :
             case 14 :
             case 25 :
             case 26 :
             case 27 :
             case 30 :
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
             case 100 :
             case 101 :
             case 102 :
             case 103 :
             case 104 :
             case 105 :
             case 106 :
             case 107 :
             case 108 :
             case 109 :
             case 110 :
             case 111 :
             case 112 :
             case 113 :
             case 114 :
             case 115 :
             case 116 :
             case 117 :
             case 118 :
             case 119 :
             case 120 :
             case 121 :
             case 122 :
             case 123 :
             case 124 :
             case 125 :
             case 126 :
             case 127 :
             case 134 :
                // When the flag is true, parms[1] is never cast, so any object, or none, may sit
                // there without error.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                return;
             // One string from parms[0] and nothing else. A null reference passes the string cast
             // without error and reaches SetParameter as it is.
             case 4 :
             case 10 :
             case 11 :
             case 12 :
             case 13 :
             case 17 :
             case 20 :
             case 21 :
             case 22 :
             case 24 :
             case 33 :
             case 36 :
             case 37 :
             case 38 :
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // One int with no leading flag, so parms[0] here is the value itself, unlike the
             // nullable-int groups, where parms[0] is the flag.
             case 5 :
             case 6 :
             case 15 :
             case 16 :
             case 31 :
             case 32 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Two strings bound in order: parms[0] to parameter 1 and parms[1] to parameter 2.
             case 7 :
             case 8 :
             case 18 :
             case 23 :
             case 34 :
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Three strings: parameter k takes parms[k-1], for k from 1 to 3.
             case 9 :
             case 19 :
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // The UpdateCursor 28 binds 86 parameters from 87 parms. Parameter 1 is the nullable
             // int, with its flag in parms[0] and its value in parms[1]. Every later parameter k
             // takes parms[k], so parms[2] goes to parameter 2 and parms[86] to parameter 86. The
             // types follow the 86 columns that cursors 2 and 3 read, one for one.
             case 28 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                // From here on, slot and parameter numbers are equal, because the flag pair used
                // parms[0] and parms[1] for parameter 1.
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                // parms[11] must be a boxed DateTime; the next date in this list is parameter 69.
                stmt.SetParameter(11, (DateTime)parms[11]);
                stmt.SetParameter(12, (short)parms[12]);
                stmt.SetParameter(13, (short)parms[13]);
                stmt.SetParameter(14, (short)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (short)parms[16]);
                stmt.SetParameter(17, (short)parms[17]);
                stmt.SetParameter(18, (short)parms[18]);
                stmt.SetParameter(19, (short)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (short)parms[22]);
                stmt.SetParameter(23, (short)parms[23]);
                stmt.SetParameter(24, (string)parms[24]);
                stmt.SetParameter(25, (short)parms[25]);
                stmt.SetParameter(26, (string)parms[26]);
                stmt.SetParameter(27, (short)parms[27]);
                // Parameters 28, 29 and 58 unbox decimal, so a boxed double in those slots throws
                // InvalidCastException.
                stmt.SetParameter(28, (decimal)parms[28]);
                stmt.SetParameter(29, (decimal)parms[29]);
                stmt.SetParameter(30, (short)parms[30]);
                stmt.SetParameter(31, (int)parms[31]);
                stmt.SetParameter(32, (string)parms[32]);
                stmt.SetParameter(33, (string)parms[33]);
                stmt.SetParameter(34, (string)parms[34]);
                stmt.SetParameter(35, (short)parms[35]);
                stmt.SetParameter(36, (short)parms[36]);
                stmt.SetParameter(37, (string)parms[37]);
                stmt.SetParameter(38, (string)parms[38]);
                stmt.SetParameter(39, (string)parms[39]);
                stmt.SetParameter(40, (string)parms[40]);
                stmt.SetParameter(41, (string)parms[41]);
                stmt.SetParameter(42, (string)parms[42]);
                stmt.SetParameter(43, (string)parms[43]);
                stmt.SetParameter(44, (string)parms[44]);
                stmt.SetParameter(45, (string)parms[45]);
                stmt.SetParameter(46, (string)parms[46]);
                stmt.SetParameter(47, (string)parms[47]);
                stmt.SetParameter(48, (short)parms[48]);
                stmt.SetParameter(49, (short)parms[49]);
                stmt.SetParameter(50, (string)parms[50]);
                // Parameters 51 and 67 are the only longs here, and a boxed int in those slots
                // fails on unboxing.
                stmt.SetParameter(51, (long)parms[51]);
                stmt.SetParameter(52, (string)parms[52]);
                stmt.SetParameter(53, (string)parms[53]);
                stmt.SetParameter(54, (int)parms[54]);
                stmt.SetParameter(55, (int)parms[55]);
                stmt.SetParameter(56, (int)parms[56]);
                stmt.SetParameter(57, (string)parms[57]);
                stmt.SetParameter(58, (decimal)parms[58]);
                stmt.SetParameter(59, (short)parms[59]);
                stmt.SetParameter(60, (short)parms[60]);
                stmt.SetParameter(61, (string)parms[61]);
                stmt.SetParameter(62, (string)parms[62]);
                stmt.SetParameter(63, (short)parms[63]);
                stmt.SetParameter(64, (string)parms[64]);
                stmt.SetParameter(65, (string)parms[65]);
                stmt.SetParameter(66, (string)parms[66]);
                stmt.SetParameter(67, (long)parms[67]);
                stmt.SetParameter(68, (string)parms[68]);
                stmt.SetParameter(69, (DateTime)parms[69]);
                stmt.SetParameter(70, (short)parms[70]);
                stmt.SetParameter(71, (string)parms[71]);
                stmt.SetParameter(72, (string)parms[72]);
                stmt.SetParameter(73, (string)parms[73]);
                stmt.SetParameter(74, (int)parms[74]);
                stmt.SetParameter(75, (int)parms[75]);
                stmt.SetParameter(76, (string)parms[76]);
                stmt.SetParameter(77, (string)parms[77]);
                stmt.SetParameter(78, (string)parms[78]);
                stmt.SetParameter(79, (string)parms[79]);
                stmt.SetParameter(80, (string)parms[80]);
                stmt.SetParameter(81, (string)parms[81]);
                stmt.SetParameter(82, (string)parms[82]);
                stmt.SetParameter(83, (string)parms[83]);
                stmt.SetParameter(84, (string)parms[84]);
                stmt.SetParameter(85, (string)parms[85]);
                stmt.SetParameter(86, (string)parms[86]);
                return;
             // The UpdateCursor 29 also binds 86 parameters from 87 parms, but in another order.
             // Parameter k takes parms[k-1] for k from 1 to 85, with the types of cursor 28's
             // parameters 2 to 86 moved down one place. The nullable int comes last, as parameter
             // 86. For example, parms[9] is the DateTime for parameter 10, which cursor 28 binds
             // as parameter 11.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                // parms[9] is the only DateTime before parameter 68, which takes parms[67].
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (short)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (short)parms[20]);
                stmt.SetParameter(22, (short)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameter(24, (short)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                stmt.SetParameter(26, (short)parms[25]);
                stmt.SetParameter(27, (decimal)parms[26]);
                stmt.SetParameter(28, (decimal)parms[27]);
                stmt.SetParameter(29, (short)parms[28]);
                stmt.SetParameter(30, (int)parms[29]);
                stmt.SetParameter(31, (string)parms[30]);
                stmt.SetParameter(32, (string)parms[31]);
                stmt.SetParameter(33, (string)parms[32]);
                stmt.SetParameter(34, (short)parms[33]);
                stmt.SetParameter(35, (short)parms[34]);
                stmt.SetParameter(36, (string)parms[35]);
                stmt.SetParameter(37, (string)parms[36]);
                stmt.SetParameter(38, (string)parms[37]);
                stmt.SetParameter(39, (string)parms[38]);
                stmt.SetParameter(40, (string)parms[39]);
                stmt.SetParameter(41, (string)parms[40]);
                stmt.SetParameter(42, (string)parms[41]);
                stmt.SetParameter(43, (string)parms[42]);
                stmt.SetParameter(44, (string)parms[43]);
                stmt.SetParameter(45, (string)parms[44]);
                stmt.SetParameter(46, (string)parms[45]);
                stmt.SetParameter(47, (short)parms[46]);
                stmt.SetParameter(48, (short)parms[47]);
                stmt.SetParameter(49, (string)parms[48]);
                // parms[49] and parms[65] must be boxed longs, for parameters 50 and 66.
                stmt.SetParameter(50, (long)parms[49]);
                stmt.SetParameter(51, (string)parms[50]);
                stmt.SetParameter(52, (string)parms[51]);
                stmt.SetParameter(53, (int)parms[52]);
                stmt.SetParameter(54, (int)parms[53]);
                stmt.SetParameter(55, (int)parms[54]);
                stmt.SetParameter(56, (string)parms[55]);
                stmt.SetParameter(57, (decimal)parms[56]);
                stmt.SetParameter(58, (short)parms[57]);
                stmt.SetParameter(59, (short)parms[58]);
                stmt.SetParameter(60, (string)parms[59]);
                stmt.SetParameter(61, (string)parms[60]);
                stmt.SetParameter(62, (short)parms[61]);
                stmt.SetParameter(63, (string)parms[62]);
                stmt.SetParameter(64, (string)parms[63]);
                stmt.SetParameter(65, (string)parms[64]);
                stmt.SetParameter(66, (long)parms[65]);
                stmt.SetParameter(67, (string)parms[66]);
                stmt.SetParameter(68, (DateTime)parms[67]);
                stmt.SetParameter(69, (short)parms[68]);
                stmt.SetParameter(70, (string)parms[69]);
                stmt.SetParameter(71, (string)parms[70]);
                stmt.SetParameter(72, (string)parms[71]);
                stmt.SetParameter(73, (int)parms[72]);
                stmt.SetParameter(74, (int)parms[73]);
                stmt.SetParameter(75, (string)parms[74]);
                stmt.SetParameter(76, (string)parms[75]);
                stmt.SetParameter(77, (string)parms[76]);
                stmt.SetParameter(78, (string)parms[77]);
                stmt.SetParameter(79, (string)parms[78]);
                stmt.SetParameter(80, (string)parms[79]);
                stmt.SetParameter(81, (string)parms[80]);
                stmt.SetParameter(82, (string)parms[81]);
                stmt.SetParameter(83, (string)parms[82]);
                stmt.SetParameter(84, (string)parms[83]);
                stmt.SetParameter(85, (string)parms[84]);
                // The flag for the last parameter sits at parms[85]. When it is true, parms[86] is
                // not read and parameter 86 is bound as NULL of type Int. A cursor 2 or 3 buffer
                // therefore cannot serve as parms here, since that buffer keeps its int and flag
                // at the front.
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 86 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(86, (int)parms[86]);
                }
                return;
             // The UpdateCursor 131 binds five parameters from nine parms: a nullable int, a short
             // that always binds, then a nullable short, a nullable int and a nullable decimal.
             // Each nullable parameter uses two slots, so the flags sit at parms[0], parms[3],
             // parms[5] and parms[7], each with its value one slot later.
             case 131 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                // Parameter 2 takes parms[2] with no flag, which is why the next flag is at
                // parms[3].
                stmt.SetParameter(2, (short)parms[2]);
                if ( (bool)parms[3] )
                {
                   // A null short parameter is typed SmallInt, matching the short it replaces.
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   // A null decimal is typed Decimal. When parms[7] is false, parms[8] is read, so
                   // parms must then reach index 8.
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[8]);
                }
                return;
             // The UpdateCursor 132 binds the same five types as cursor 131 in another order. The
             // nullable short, int and decimal come first as parameters 1 to 3. The nullable int
             // that 131 binds first becomes parameter 4, and the flagless short becomes parameter
             // 5. Flags sit at parms[0], parms[2], parms[4] and parms[6], each followed by its
             // value.
             case 132 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                // parms[3] is unboxed as int only when parms[2] is false.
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
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[5]);
                }
                // The nullable int that cursor 131 binds as parameter 1 is bound here as parameter
                // 4, from parms[6] and parms[7].
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[7]);
                }
                // The flagless short comes last, from parms[8]. It is always unboxed, so parms
                // must hold at least nine entries for this cursor whatever the flags say.
                stmt.SetParameter(5, (short)parms[8]);
                return;
       }
    }

 }

}
