/*
 * Declares the one query cursor that loads a single Person row by its key and copies that row's
 * columns into the caller's buffers. getCursors first makes sure the static cursor definition
 * exists, then wraps it in a ForEachCursor at index 0. getResults, given index 0, copies the
 * current row into buf. The SELECT column order, the single key parameter and the buffer positions
 * in getResults all depend on each other. Adding, removing or reordering a selected column
 * therefore means changing the statement and every buf index after it together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pro376 (PersonDataLoader), written here because no file of the project holds
   /// it. Cursor P00NC2 reads the Person row of the key pro376 passes (PerConPer), one column for
   /// each buffer pro376 gives it and in that order: the key first, then each value followed by
   /// its null flag.
   /// </summary>
   public class pro376__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 of the returned array is the cursor that case 0 of getResults serves.
      /// cursorDefinitions must run first, because def stays null until it does.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every pro376__default instance; the null check
      /// in cursorDefinitions relies on that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip this block and reuse the same CursorDef array.
         if ( def == null )
         {
            Object[] prmP00NC2;
            // The only parameter is the Int32 key of width 6, bound to @PerConPer in the WHERE
            // clause.
            prmP00NC2 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Selects 40 columns, and their 1-based positions are the ordinals getResults reads.
            // WITH (NOLOCK) is the SQL Server hint to read without taking shared locks, so a row
            // changed by a transaction that has not yet committed can be returned.
            def= new CursorDef[] {
                new CursorDef("P00NC2", "SELECT [PerConPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerDirecc], [PerTelefo], [PerTipSex], [PerFchNac], [PerEstCiv], [PerPagWeb], [PerProPer], [PerNomEmp], [PerNitWrk], [PerCarWrk], [PerComWrk], [PerDirEmp], [PerTelCel], [PerEpsPer], [PerFacRhh], [PerGruSan], [PerLugExp], [PerLugNom], [PerRelPer], [PerNumDoc], [PerUbiFot], [EstCodEst], [PerTipDoc], [PerCatAfi], [PerFunWrk], [PerIdiMat], [PerOtrIdi], [PerConApt], [PerLocali], [PerBarCod], [PerWebWrk], [PerDepNac], [PerMunNac], [PerSegNom], [PerTipExa] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NC2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// rslt gives the current row by 1-based column ordinal. buf holds typed one-element output
      /// arrays that are written by position and never resized.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists; any other index matches no case and leaves buf untouched.
         switch ( cursor )
         {
               // Column 1, the key, goes into buf[0] with no null flag. Every later column n fills
               // buf[2n-3] with its value and buf[2n-2] with wasNull(n): column 2 lands in buf[1]
               // and buf[2], column 40 (PerTipExa) in buf[77] and buf[78], 79 buffers in all. Each
               // buffer must be an array of exactly the type cast here, or the cast throws
               // InvalidCastException. Fixed-width columns pass their width to getString, while
               // varchar columns use getVarchar.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 30) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 50) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((long[]) buf[29])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 15) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 30) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 30) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 15) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 2) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 1) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 15) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 15) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 3) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 40) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 2) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 3) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 15) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  // buf[78] is the last buffer written, so the caller's array must have at least
                  // 79 entries or the indexing above throws.
                  return;
         }
      }

   }

}
