/*
 * Reads the AdmPer rows whose AdmFecCre falls within a date range, through eight SQL Server
 * cursors that all use WITH (NOLOCK). Cursor 0 reads the system table. Cursor 1 counts the rows in
 * the range, and cursor 2 returns them ordered by AdmFecCre with sixty-one columns each. Cursors 3
 * to 6 are single-record lookups by Person, ProAca, RegInst and Usuari keys, and cursor 7 loops
 * over Person rows matching one code. getCursors builds the static def array once and wraps each
 * entry in a ForEachCursor, making the array index the cursor number that setParameters and
 * getResults switch on. A change to any SELECT must therefore be matched in both switches and in
 * the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of apro402d: the statements fit the buffers its initialize lays out and the
   /// values it passes to each execute, in cursor order (P00ZX2 to P00ZX9).
   /// </summary>
   public class apro402d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def on the first call only; it must run before def is indexed below.
         cursorDefinitions();
         // An entry's index is its cursor number, so def[2] is read by case 2 of getResults and
         // bound by case 2 of setParameters. The three must stay in step.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
     }

     /// <summary>
     /// Static, so every instance of this helper shares one set of definitions once built.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // Skips the build when another call already filled def.
       if ( def == null )
       {
          Object[] prmP00ZX2;
          // No entries, matching a statement with no WHERE clause and the absence of case 0 in
          // setParameters.
          prmP00ZX2 = new Object[] {
          } ;
          Object[] prmP00ZX3;
          // Start bound first, end bound second, both inclusive in the statement.
          prmP00ZX3 = new Object[] {
          new Object[] {"@AV19FechaI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18FechaF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00ZX4;
          // The same two bounds in the same order as the count, so the count and the row query
          // filter the same range.
          prmP00ZX4 = new Object[] {
          new Object[] {"@AV19FechaI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18FechaF",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00ZX5;
          prmP00ZX5 = new Object[] {
          new Object[] {"@AV75AdmPerPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00ZX6;
          prmP00ZX6 = new Object[] {
          new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
          } ;
          Object[] prmP00ZX7;
          prmP00ZX7 = new Object[] {
          new Object[] {"@AV157AdmPerSed",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00ZX8;
          // Cursors 6 and 7 take the same 20-character code. Cursor 6 compares it with UsuCod, and
          // cursor 7 compares it with PerNumDoc.
          prmP00ZX8 = new Object[] {
          new Object[] {"@AV161AdmPerUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00ZX9;
          prmP00ZX9 = new Object[] {
          new Object[] {"@AV161AdmPerUsu",SqlDbType.Char,20,0}
          } ;
          // The range test compares the AdmFecCre date-time with both bounds. If the end bound is
          // midnight of a day, a row created later that same day falls outside the range. The
          // count keeps the last flag false and passes 1, while the single-record lookups pass 1
          // with the last flag true.
          def = new CursorDef[] {
              new CursorDef("P00ZX2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00ZX3", "SELECT COUNT(*) FROM [AdmPer] WITH (NOLOCK) WHERE ([AdmFecCre] >= @AV19FechaI) AND ([AdmFecCre] <= @AV18FechaF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZX4", "SELECT [AdmFecCre], [AdmPerTip], [AdmPerHor], [AdmPerPrg], [AdmPerFec], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmPerEst], [AdmPerObs], [AdmPerPea], [AdmFecFac], [AdmHorTot], [AdmPerTot], [AdmVlrDes], [AdmPerSed], [AdmPerPer], [AdmPerPac], [AdmHorDoc], [AdmDocPer], [AdmFecFin], [AdmPerUsu], [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE ([AdmFecCre] >= @AV19FechaI) AND ([AdmFecCre] <= @AV18FechaF) ORDER BY [AdmFecCre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZX5", "SELECT [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV75AdmPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00ZX6", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV80AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00ZX7", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV157AdmPerSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00ZX8", "SELECT [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV161AdmPerUsu ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00ZX9", "SELECT [PerNumDoc], [PerJefInm], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV161AdmPerUsu ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX9,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into buf, one single-element array per slot, in SELECT
    /// column order. A nullable column takes its value slot and then a flag slot filled by wasNull
    /// on that same column; a key column takes one slot. Each cast must match the array type the
    /// caller allocated, or it throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An unlisted cursor number writes nothing into buf.
       switch ( cursor )
       {
             // Five slots: two nullable texts with flags, then SisCodSis as a short.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3) ;
                return;
             // The single COUNT(*) column goes into one slot as a short, with no null flag.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                return;
             // Sixty-one columns fill 121 slots. The first sixty take a value and a flag each
             // (slots 0 to 119), and the last takes one. Column n therefore sits at slot 2(n−1),
             // with its flag at the next slot. For example, AdmPerCu1 is column 29, at slot 56
             // with its flag at 57. AdmPerObs and AdmHorDoc are read with getVarchar, which takes
             // no width, while the fixed-width texts pass theirs.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(5) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((short[]) buf[10])[0] = rslt.getShort(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((short[]) buf[12])[0] = rslt.getShort(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((short[]) buf[14])[0] = rslt.getShort(8) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((short[]) buf[16])[0] = rslt.getShort(9) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(11) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(13) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(14) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(15) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(16) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(17) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((DateTime[]) buf[34])[0] = rslt.getGXDate(18) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((DateTime[]) buf[36])[0] = rslt.getGXDate(19) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(20) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[40])[0] = rslt.getGXDate(21) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(21);
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(22) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(22);
                ((DateTime[]) buf[44])[0] = rslt.getGXDate(23) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(23);
                ((DateTime[]) buf[46])[0] = rslt.getGXDate(24) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(24);
                ((DateTime[]) buf[48])[0] = rslt.getGXDate(25) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(25);
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(26) ;
                ((bool[]) buf[51])[0] = rslt.wasNull(26);
                ((DateTime[]) buf[52])[0] = rslt.getGXDate(27) ;
                ((bool[]) buf[53])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[54])[0] = rslt.getGXDate(28) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(28);
                ((int[]) buf[56])[0] = rslt.getInt(29) ;
                ((bool[]) buf[57])[0] = rslt.wasNull(29);
                ((int[]) buf[58])[0] = rslt.getInt(30) ;
                ((bool[]) buf[59])[0] = rslt.wasNull(30);
                ((int[]) buf[60])[0] = rslt.getInt(31) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(31);
                ((int[]) buf[62])[0] = rslt.getInt(32) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(32);
                ((int[]) buf[64])[0] = rslt.getInt(33) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(33);
                ((int[]) buf[66])[0] = rslt.getInt(34) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(34);
                ((int[]) buf[68])[0] = rslt.getInt(35) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(35);
                ((int[]) buf[70])[0] = rslt.getInt(36) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(36);
                ((int[]) buf[72])[0] = rslt.getInt(37) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(37);
                ((int[]) buf[74])[0] = rslt.getInt(38) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(38);
                ((int[]) buf[76])[0] = rslt.getInt(39) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(39);
                ((int[]) buf[78])[0] = rslt.getInt(40) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(40);
                ((int[]) buf[80])[0] = rslt.getInt(41) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(41);
                ((int[]) buf[82])[0] = rslt.getInt(42) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(42);
                ((int[]) buf[84])[0] = rslt.getInt(43) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(43);
                ((int[]) buf[86])[0] = rslt.getInt(44) ;
                ((bool[]) buf[87])[0] = rslt.wasNull(44);
                ((int[]) buf[88])[0] = rslt.getInt(45) ;
                ((bool[]) buf[89])[0] = rslt.wasNull(45);
                ((int[]) buf[90])[0] = rslt.getInt(46) ;
                ((bool[]) buf[91])[0] = rslt.wasNull(46);
                ((short[]) buf[92])[0] = rslt.getShort(47) ;
                ((bool[]) buf[93])[0] = rslt.wasNull(47);
                ((string[]) buf[94])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(48);
                ((int[]) buf[96])[0] = rslt.getInt(49) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(49);
                ((DateTime[]) buf[98])[0] = rslt.getGXDate(50) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(50);
                ((short[]) buf[100])[0] = rslt.getShort(51) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(51);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(52) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(52);
                ((decimal[]) buf[104])[0] = rslt.getDecimal(53) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(53);
                ((int[]) buf[106])[0] = rslt.getInt(54) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(54);
                ((int[]) buf[108])[0] = rslt.getInt(55) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(55);
                ((string[]) buf[110])[0] = rslt.getString(56, 8) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(56);
                ((string[]) buf[112])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(57);
                ((int[]) buf[114])[0] = rslt.getInt(58) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(58);
                ((DateTime[]) buf[116])[0] = rslt.getGXDate(59) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(59);
                ((string[]) buf[118])[0] = rslt.getString(60, 20) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(60);
                ((int[]) buf[120])[0] = rslt.getInt(61) ;
                // AdmPerCon, last in the SELECT, fills slot 120 without a flag, which ends the
                // row.
                return;
             // PerConPer is the key and takes one slot; the document and name carry flags in slots
             // 2 and 4.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Neither ProAca column is flagged, so the name reaches slot 1 as read.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                return;
             // RegNomReg is read with getVarchar and flagged in slot 2.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // UsuCod takes one slot; the name follows with its flag in slot 2.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Rows matching one code come in PerNumDoc order. PerNumDoc and PerJefInm are
             // flagged, and PerConPer is last, unflagged.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 30) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds a cursor's inputs by position from parms. Each cast unboxes, so parms must hold
    /// exactly the boxed types the prm arrays declare; a boxed short where int is expected throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 0 has no parameters and no case; any unlisted number binds nothing.
       switch ( cursor )
       {
             case 1 :
                // Start bound, then end bound. Swapped, the test becomes AdmFecCre ≥ end and ≤
                // start, which matches no row whenever start precedes end.
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 2 :
                // Same two bounds in the same order as the count, so the two cases bind
                // identically.
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 3 :
                // One integer Person key.
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 4 :
                // One 8-character ProAca code.
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 5 :
                // One integer RegInst key.
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 6 :
                // One 20-character Usuari code.
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 7 :
                // The same 20-character code as cursor 6, here compared with PerNumDoc.
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
