/*
 * Defines the six read-only SQL Server statements of wv0474i and copies each fetched row into
 * buffers that the caller supplies. getCursors builds the statement table once, in the static def,
 * and wraps each entry in a ForEachCursor whose position is the cursor number the page executes.
 * getResults uses that same number to pick the column layout it writes. Three statements list
 * whole tables, while the other three filter by values bound through named parameters. Every
 * statement reads WITH (NOLOCK), so SQL Server can return rows written by transactions that have
 * not yet committed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0474i, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0474i.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H012G2 to H012G4 fill the lists of
   /// programs, services and sites; H012G5 the discounts of a service still valid on the quote
   /// date (DesSer with its type in TipoDescuento); H012G6 reads the period, H012G7 its company
   /// or person responsible.
   /// </summary>
   public class wv0474i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order is the contract: index 0 is H012G2 and index 5 is H012G7. Adding or moving
      /// a statement here changes the cursor numbers that the page's execute calls and the cases of
      /// getResults rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because def stays null until then and the next line indexes it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance and every request once it is
      /// built. Each CursorDef receives this helper as an argument, so the shared definitions keep
      /// the helper of the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only on the first call and reuses it untouched afterwards, so an
         // edited statement takes effect only once the static field is empty again, as in a new
         // process.
         if ( def == null )
         {
            // The three list statements select whole tables and therefore take no parameters.
            Object[] prmH012G2;
            prmH012G2 = new Object[] {
            };
            Object[] prmH012G3;
            prmH012G3 = new Object[] {
            };
            Object[] prmH012G4;
            prmH012G4 = new Object[] {
            };
            // Bound by name, AV97FCotiza fills @AV97FCotiza and AV64SerEcoCon fills @AV64SerEcoCon
            // in H012G5: a date, then an integer declared with size 6.
            Object[] prmH012G5;
            prmH012G5 = new Object[] {
            new ParDef("AV97FCotiza",GXType.Date,8,0) ,
            new ParDef("AV64SerEcoCon",GXType.Int32,6,0)
            };
            // Each single-row reader takes one integer key, compared for equality with its table's
            // key column.
            Object[] prmH012G6;
            prmH012G6 = new Object[] {
            new ParDef("AV72AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmH012G7;
            prmH012G7 = new Object[] {
            new ParDef("AV63PerConPer",GXType.Int32,6,0)
            };
            // The list statements sort by the display name, so the lists come out alphabetical.
            // H012G5 keeps a discount only when its type's TipFecLim is on or after the quote
            // date: a limit equal to the quote date is kept, and one a day earlier is not. A
            // discount with no matching TipoDescuento row gets a null TipFecLim from the LEFT
            // JOIN, fails that test and is not returned. H012G6 and H012G7 use TOP 1 over an
            // equality on the key, so they return at most one row.
            def= new CursorDef[] {
                new CursorDef("H012G2", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012G3", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012G4", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012G5", "SELECT T1.[DesSerCon], T1.[TipDecCon], T2.[TipDecDes], T1.[SerEcoCon], T2.[TipFecLim] FROM ([DesSer] T1 WITH (NOLOCK) LEFT JOIN [TipoDescuento] T2 WITH (NOLOCK) ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE (T2.[TipFecLim] >= @AV97FCotiza) AND (T1.[SerEcoCon] = @AV64SerEcoCon) ORDER BY T1.[DesSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012G6", "SELECT TOP 1 [AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmHorTot], [AdmPerPea], [AdmPerPac], [AdmPerHor], [AdmPerSer], [AdmFecFac], [AdmPerTip], [AdmPerVlr], [AdmPerIns], [AdmDocNav], [AdmDocTra], [AdmPerDes], [AdmHorDoc], [AdmPerSed] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV72AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012G7", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV63PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012G7,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the one-element arrays of buf, by 1-based
      /// column position. Each slot has to be an array of exactly the cast type, or the cast throws
      /// InvalidCastException. A cursor number outside 0 to 5 matches no case and leaves buf
      /// unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both columns are read as fixed-width text of 8 and 50 characters, and no null
               // flag is written for either one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // From here on, a column that can be null fills two slots: its value, then in the
               // next slot the wasNull flag for that same column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // RegNomReg is read as a varchar, at its stored length rather than a fixed width.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Five columns fill nine slots, because only the key DesSerCon has no flag. Column
               // k lands in slot 2k-3 and its flag in 2k-2; for example, TipFecLim, column 5, goes
               // to slot 7 and its flag to slot 8.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // The same pairing covers all 58 columns of AdmPer, and only column 1, the key, has
               // no flag, so column k goes to slot 2k-3 and its flag to 2k-2. Column 9, AdmPerFc1,
               // lands in slots 15 and 16; column 27, AdmPerCu1, in 51 and 52; and the last,
               // AdmPerSed, in 113 and 114. The page's buffer array for this cursor therefore
               // needs 115 entries.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((int[]) buf[81])[0] = rslt.getInt(42);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((int[]) buf[89])[0] = rslt.getInt(46);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 8);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(50);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((int[]) buf[109])[0] = rslt.getInt(56);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((int[]) buf[113])[0] = rslt.getInt(58);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  return;
               // The person's key first, then the document number and the full name as fixed-width
               // text of 15 and 40 characters, each followed by its null flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
