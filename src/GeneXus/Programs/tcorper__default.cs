/*
 * Maps each cursor number of the correspondence screen to a SQL statement over CorPer and its
 * lookup tables. It also binds the screen's parameter arrays to those statements and copies result
 * columns back into the screen's buffers. getCursors first builds the shared statement table once,
 * then wraps each entry as a cursor whose array position is its cursor number. getResults and
 * setParameters switch on that same number, so all three must stay aligned. Nullable values travel
 * with a bool flag beside them: when reading, the flag follows each value; when binding, the flag
 * comes before each value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Correspondencia Personas" (tcorper), written here because no file
   /// of the project holds them: the addresses of a person in CorPer (key PerConPer, PerConCor),
   /// with the person (Person), the country (Pais, as PersonaCorrespPais), the department
   /// (Departamento), the city (Ciudad) and the correspondence types (TipCor) they name. The cursor
   /// numbers are those that tcorper passes to pr_default: T003O2 is cursor 0, T003O23 is cursor
   /// 21; each reading cursor fills the buffers tcorper gives it, in that order.
   /// </summary>
   public class tcorper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but all of them wrap the same static definitions,
      /// so only the wrappers are per call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until cursorDefinitions
         // fills it and indexing a null array would throw.
         cursorDefinitions();
         // The position in this array is the cursor number used everywhere else. Entries 13, 14
         // and 15 are the insert, update and delete statements, so they are wrapped as
         // UpdateCursor; every other entry returns rows and is wrapped as ForEachCursor.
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
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the whole build after the first call; later calls reuse the existing definitions.
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name, its SQL type and a length that
            // matches the column, such as Char 2 for DptoCod. Parameters are bound by position,
            // not by name. So the entry order must follow the order of the @ placeholders in the
            // statement that uses the array.
            Object[] prmT003O2 ;
            prmT003O2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConCor",SqlDbType.Int,6,0}
            } ;
            // Shared by the three department-name lookups T003O4, T003O10 and T003O19.
            Object[] prmT003O4 ;
            prmT003O4 = new Object[] {
            new Object[] {"@DptoCod",SqlDbType.Char,2,0}
            } ;
            // A city is keyed by its department and its own code together, so the city lookups
            // need both values.
            Object[] prmT003O5 ;
            prmT003O5 = new Object[] {
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0}
            } ;
            // Used by the Person lookup T003O6 and by T003O21, which lists every address of one
            // person.
            Object[] prmT003O6 ;
            prmT003O6 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Shared by the three country lookups, whose WHERE compares PaiConPai with the
            // address's PeCConPai.
            Object[] prmT003O7 ;
            prmT003O7 = new Object[] {
            new Object[] {"@PeCConPai",SqlDbType.Int,6,0}
            } ;
            // PerConCor comes first here because the WHERE clauses of T003O8, T003O13 and T003O14
            // name it first. Callers must therefore pass PerConCor before PerConPer for these
            // cursors, which is the reverse of the T003O2 order.
            Object[] prmT003O8 ;
            prmT003O8 = new Object[] {
            new Object[] {"@PerConCor",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Follows the column list of the INSERT one to one, eleven values in all.
            Object[] prmT003O15 ;
            prmT003O15 = new Object[] {
            new Object[] {"@PerConCor",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTipCor",SqlDbType.Int,6,0} ,
            new Object[] {"@PerDirCor",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PerBarCor",SqlDbType.Char,40,0} ,
            new Object[] {"@PerEdiCor",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAptCor",SqlDbType.Char,10,0} ,
            new Object[] {"@PerZonPos",SqlDbType.Char,10,0} ,
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PeCConPai",SqlDbType.Int,6,0}
            } ;
            // The SET columns come first and the two key columns last, matching the order in the
            // UPDATE text, where the WHERE clause follows the SET list.
            Object[] prmT003O16 ;
            prmT003O16 = new Object[] {
            new Object[] {"@PerTipCor",SqlDbType.Int,6,0} ,
            new Object[] {"@PerDirCor",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PerBarCor",SqlDbType.Char,40,0} ,
            new Object[] {"@PerEdiCor",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAptCor",SqlDbType.Char,10,0} ,
            new Object[] {"@PerZonPos",SqlDbType.Char,10,0} ,
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@PeCConPai",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConCor",SqlDbType.Int,6,0}
            } ;
            // Empty because the two TipCor statements take no parameters.
            Object[] prmT003O22 ;
            prmT003O22 = new Object[] {
            } ;
            // T003O2 reads the row WITH (UPDLOCK) so it stays locked until the transaction ends;
            // T003O3 reads the same row without a lock. T003O8 loads the row with its display
            // names. Person is an INNER JOIN, so an address whose person is missing returns no
            // row. Pais, Departamento and Ciudad are LEFT JOINs, so a missing country, department
            // or city still returns the address, with null names.
            def= new CursorDef[] {
                new CursorDef("T003O2", "SELECT [PerConCor], [PerTipCor], [PerDirCor], [PerBarCor], [PerEdiCor], [PerAptCor], [PerZonPos], [DptoCod], [CiuCod], [PerConPer], [PeCConPai] FROM [CorPer] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [PerConCor] = @PerConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O3", "SELECT [PerConCor], [PerTipCor], [PerDirCor], [PerBarCor], [PerEdiCor], [PerAptCor], [PerZonPos], [DptoCod], [CiuCod], [PerConPer], [PeCConPai] FROM [CorPer] WHERE [PerConPer] = @PerConPer AND [PerConCor] = @PerConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O4", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O5", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O6", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O7", "SELECT [PaiCodPai] AS [PeCCodPai], [PaiNomPai] AS [PeCNomPai] FROM [Pais] WHERE [PaiConPai] = @PeCConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O8", "SELECT T2.[PerCodPer], T2.[PerNomCom], TM1.[PerConCor], TM1.[PerTipCor], TM1.[PerDirCor], TM1.[PerBarCor], TM1.[PerEdiCor], TM1.[PerAptCor], TM1.[PerZonPos], T3.[PaiCodPai] AS [PeCCodPai], T3.[PaiNomPai] AS [PeCNomPai], T4.[DptoNom], T5.[CiuNom], TM1.[DptoCod], TM1.[CiuCod], TM1.[PerConPer], TM1.[PeCConPai] AS [PeCConPai] FROM (((([CorPer] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PeCConPai]) LEFT JOIN [Departamento] T4 ON T4.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[DptoCod] AND T5.[CiuCod] = TM1.[CiuCod]) WHERE TM1.[PerConCor] = @PerConCor and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer], TM1.[PerConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O9", "SELECT [PaiCodPai] AS [PeCCodPai], [PaiNomPai] AS [PeCNomPai] FROM [Pais] WHERE [PaiConPai] = @PeCConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O10", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O11", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O12", "SELECT [PerConPer], [PerConCor] FROM [CorPer] WHERE [PerConPer] = @PerConPer AND [PerConCor] = @PerConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O13", "SELECT TOP 1 [PerConCor], [PerConPer] FROM [CorPer] WHERE ( [PerConCor] > @PerConCor) and [PerConPer] = @PerConPer ORDER BY [PerConPer], [PerConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003O14", "SELECT TOP 1 [PerConCor], [PerConPer] FROM [CorPer] WHERE ( [PerConCor] < @PerConCor) and [PerConPer] = @PerConPer ORDER BY [PerConPer] DESC, [PerConCor] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003O15", "INSERT INTO [CorPer]([PerConCor], [PerTipCor], [PerDirCor], [PerBarCor], [PerEdiCor], [PerAptCor], [PerZonPos], [DptoCod], [CiuCod], [PerConPer], [PeCConPai]) VALUES(@PerConCor, @PerTipCor, @PerDirCor, @PerBarCor, @PerEdiCor, @PerAptCor, @PerZonPos, @DptoCod, @CiuCod, @PerConPer, @PeCConPai)", GxErrorMask.GX_NOMASK,prmT003O15)
               ,new CursorDef("T003O16", "UPDATE [CorPer] SET [PerTipCor]=@PerTipCor, [PerDirCor]=@PerDirCor, [PerBarCor]=@PerBarCor, [PerEdiCor]=@PerEdiCor, [PerAptCor]=@PerAptCor, [PerZonPos]=@PerZonPos, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [PeCConPai]=@PeCConPai  WHERE [PerConPer] = @PerConPer AND [PerConCor] = @PerConCor", GxErrorMask.GX_NOMASK,prmT003O16)
               ,new CursorDef("T003O17", "DELETE FROM [CorPer]  WHERE [PerConPer] = @PerConPer AND [PerConCor] = @PerConCor", GxErrorMask.GX_NOMASK,prmT003O2)
               ,new CursorDef("T003O18", "SELECT [PaiCodPai] AS [PeCCodPai], [PaiNomPai] AS [PeCNomPai] FROM [Pais] WHERE [PaiConPai] = @PeCConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O19", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O20", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O21", "SELECT [PerConPer], [PerConCor] FROM [CorPer] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [PerConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O22", "SELECT [TipCorCon], [TipCorDes] FROM [TipCor] ORDER BY [TipCorDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O22,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003O23", "SELECT [TipCorCon], [TipCorDes] FROM [TipCor] ORDER BY [TipCorDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O22,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of the one-element arrays the screen passes in buf.
      /// Each nullable column is followed by a bool that records wasNull for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 13 to 15 only write and return no rows, so they have no case here and the
         // buffers are left untouched.
         switch ( cursor )
         {
               // Produces 20 buffers: PerConCor at 0, then value and null-flag pairs from 1 to 16,
               // PerConPer at 17, and the PeCConPai pair at 18 and 19. The two key columns carry
               // no flag. Fixed-width text is read with the column's declared length, for example
               // 40 for PerBarCor.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 3) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((int[]) buf[18])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  return;
               // Reads the department name with getVarchar, so it keeps no fixed width, while the
               // city names below are read at a fixed 40.
               case 2 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // City-name lookups. The flag is true when the city row exists but its name is
               // NULL.
               case 3 :
               case 9 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads PerCodPer at a width of 20 and PerNomCom at a width of 40, each followed by
               // its null flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Reads the country code at a width of 3 and the country name at a width of 40,
               // from the aliased PeCCodPai and PeCNomPai columns.
               case 5 :
               case 7 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Produces 32 buffers in the joined column order. PerConCor at 4 and PerConPer at
               // 29 have no flag. For example, an address with no matching Ciudad row sets buf[24]
               // to true, because the left join leaves CiuNom NULL.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 3) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 3) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((int[]) buf[30])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  return;
               // T003O12 and T003O21 select PerConPer first, so buf[0] holds the person and buf[1]
               // the address number.
               case 10 :
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // T003O13 and T003O14 select PerConCor first, so here buf[0] is the address number.
               // For example, if person 7 has addresses 3, 5 and 8 and the current one is 5,
               // T003O13 returns 8 and T003O14 returns 3. At either end the cursor returns no row.
               case 11 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Fills the correspondence-type lists: the code as an int and the description at a
               // width of 30 with its null flag.
               case 20 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position, starting at 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 20 and 21 take no parameters, so no case matches them and nothing is bound.
         switch ( cursor )
         {
               // These cursors bind two plain ints with no null check. For cursors 0, 1, 10 and 15
               // the order is PerConPer then PerConCor; for cursors 6, 11 and 12 it is PerConCor
               // then PerConPer, following each statement's parameter array.
               case 0 :
               case 1 :
               case 6 :
               case 10 :
               case 11 :
               case 12 :
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[0] is the null flag and parms[1] is the department code.
               case 2 :
               case 8 :
               case 17 :
                  setNullable( stmt, 1, parms, 0, SqlDbType.Char);
                  return;
               // parms[0] and parms[1] hold the department flag and value; parms[2] and parms[3]
               // hold the city flag and value.
               case 3 :
               case 9 :
               case 18 :
                  setNullable( stmt, 1, parms, 0, SqlDbType.Char);
                  setNullable( stmt, 2, parms, 2, SqlDbType.Char);
                  return;
               // Binds the person number alone, for the Person lookup and the address list.
               case 4 :
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the country key as a nullable int, so a true flag in parms[0] sends NULL.
               // In that case the lookup matches no Pais row.
               case 5 :
               case 7 :
               case 16 :
                  setNullable( stmt, 1, parms, 0, SqlDbType.Int);
                  return;
               // Reads 20 entries. parms[0] is PerConCor. Then come flag and value pairs at 1 and
               // 2, 3 and 4, and so on up to 15 and 16 for PerTipCor through CiuCod. parms[17] is
               // PerConPer, and the PeCConPai pair sits at 18 and 19.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  setNullable( stmt, 2, parms, 1, SqlDbType.Int);
                  setNullable( stmt, 3, parms, 3, SqlDbType.VarChar);
                  setNullable( stmt, 4, parms, 5, SqlDbType.Char);
                  setNullable( stmt, 5, parms, 7, SqlDbType.Char);
                  setNullable( stmt, 6, parms, 9, SqlDbType.Char);
                  setNullable( stmt, 7, parms, 11, SqlDbType.Char);
                  setNullable( stmt, 8, parms, 13, SqlDbType.Char);
                  setNullable( stmt, 9, parms, 15, SqlDbType.Char);
                  stmt.SetParameter(10, (int)parms[17]);
                  setNullable( stmt, 11, parms, 18, SqlDbType.Int);
                  return;
               // Reads 20 entries. Flag and value pairs at 0 and 1 through 16 and 17 fill the nine
               // SET columns. The keys follow, with PerConPer at 18 and PerConCor at 19.
               case 14 :
                  setNullable( stmt, 1, parms, 0, SqlDbType.Int);
                  setNullable( stmt, 2, parms, 2, SqlDbType.VarChar);
                  setNullable( stmt, 3, parms, 4, SqlDbType.Char);
                  setNullable( stmt, 4, parms, 6, SqlDbType.Char);
                  setNullable( stmt, 5, parms, 8, SqlDbType.Char);
                  setNullable( stmt, 6, parms, 10, SqlDbType.Char);
                  setNullable( stmt, 7, parms, 12, SqlDbType.Char);
                  setNullable( stmt, 8, parms, 14, SqlDbType.Char);
                  setNullable( stmt, 9, parms, 16, SqlDbType.Int);
                  stmt.SetParameter(10, (int)parms[18]);
                  stmt.SetParameter(11, (int)parms[19]);
                  return;
         }
      }

      /// <summary>
      /// Binds one nullable value. parms[flag] is its null flag and parms[flag + 1] is the value
      /// itself, so callers must keep each pair adjacent and in that order.
      /// </summary>
      private static void setNullable( IFieldSetter stmt ,
                                       int position ,
                                       Object[] parms ,
                                       int flag ,
                                       SqlDbType type )
      {
         // When the flag is true the value slot is never read, and NULL is sent with the given SQL
         // type.
         if ( (bool)parms[flag] )
         {
            stmt.setNull( position , type );
         }
         else if ( parms[flag+1] is int )
         {
            // An int value is bound as an int.
            stmt.SetParameter(position, (int)parms[flag+1]);
         }
         else
         {
            // Any value that is not an int is cast to string, so the value slot must hold an int
            // or a string, or the cast throws InvalidCastException.
            stmt.SetParameter(position, (string)parms[flag+1]);
         }
      }

   }

}
