/*
 * Holds six fixed SQL Server statements and copies each fetched row into the caller's typed
 * buffers. getCursors first builds the shared statement table, then wraps each entry in a
 * ForEachCursor. A cursor's position in that array is the number getResults later gets as cursor,
 * so index 0 is H011O2 and index 5 is H011O7. For each row, getResults writes column values into
 * element 0 of the arrays in buf, and adds a null flag after each nullable column. The order of
 * the SELECT columns, the buf slots and the cursor indexes must stay aligned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0474h, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0474h.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H011O2 and H011O7 list the sites
   /// (Regional), H011O3 the programs (Pac), H011O4 the services (SerEco, with ConExcEve, which
   /// no piece reads); H011O5 reads the contract (AdmPer), H011O6 its company or person responsible.
   /// </summary>
   public class wv0474h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, but they all share the one static definition
      /// array. Their order sets the index that every caller and getResults rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. On the first call def is still null, so reading def[0]
         // would throw.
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
      /// Static, so every instance shares one copy and the statements are built once per process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only on the first call. Later calls reuse the same CursorDef objects.
         if ( def == null )
         {
            // The list queries (H011O2, H011O3, H011O4, H011O7) take no parameters, so their
            // parameter arrays are empty.
            Object[] prmH011O2;
            prmH011O2 = new Object[] {
            };
            Object[] prmH011O3;
            prmH011O3 = new Object[] {
            };
            Object[] prmH011O4;
            prmH011O4 = new Object[] {
            };
            Object[] prmH011O5;
            // Binds the value for @AV72AdmPerCon as a 32-bit integer with 6 digits and no
            // decimals. The name must match the placeholder in the H011O5 SQL.
            prmH011O5 = new Object[] {
            new ParDef("AV72AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmH011O6;
            // Binds @AV63PerConPer in the H011O6 SQL, using the same integer shape as the contract
            // key.
            prmH011O6 = new Object[] {
            new ParDef("AV63PerConPer",GXType.Int32,6,0)
            };
            Object[] prmH011O7;
            prmH011O7 = new Object[] {
            };
            // All six statements read WITH (NOLOCK), so they take no shared locks and may see
            // uncommitted rows. The two keyed lookups use TOP 1 ordered by their key, so they
            // return at most one row. The parameter-free lists differ from them in the count and
            // the last two flags passed to CursorDef.
            def= new CursorDef[] {
                new CursorDef("H011O2", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011O3", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011O4", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011O5", "SELECT TOP 1 [AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerMax], [AdmPerCli], [AdmPerFec], [AdmPerCuo], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerPea], [AdmPerPac], [AdmPerHor], [AdmPerSer], [AdmFecFac], [AdmPerTip], [AdmPerSed] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV72AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011O6", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV63PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011O7", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011O7,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Column ordinals in rslt start at 1. Each buf slot is an array whose element 0 receives the
      /// value. When a column is nullable, the slot after its value takes the wasNull flag. For
      /// example, in cursor 2 SerEcoNom is column 2: its text goes to buf[1] and its null flag to
      /// buf[2].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor index outside 0 to 5 matches no case and leaves buf unchanged.
         switch ( cursor )
         {
               // Indexes 0 and 5 run the same Regional query, so one mapping serves both. Column
               // 1, the key, gets no null flag, but RegNomReg does.
               case 0 :
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Pac values are read as fixed-length strings of 8 and 50 characters with no null
               // flags, so this cursor needs only two buf slots.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // ConExcEve, the third column, is read as a short into buf[3], with its null flag
               // in buf[4].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // The AdmPer row has 33 columns and fills 65 slots: the key in buf[0], then for
               // each column n from 2 to 33 a value in buf[2n-3] and a flag in buf[2n-2]. For
               // example, AdmPerFec is column 7, so its date goes to buf[11] and its flag to
               // buf[12]. Column 33, AdmPerSed, ends at buf[64].
               case 3 :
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
                  ((string[]) buf[53])[0] = rslt.getString(28, 8);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  return;
               // Person values are read with fixed lengths: 15 characters for PerNumDoc and 40 for
               // PerNomCom. Each is followed by its null flag.
               case 4 :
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
