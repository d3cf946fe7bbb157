/*
 * Holds the SQL for reading, locking, inserting, updating and deleting rows of AdmOpcion, and for
 * looking up the names in Pais, Departamento, Ciudad and Barrio that a row's codes point to.
 * getCursors turns the statement list into cursor objects whose positions are the cursor numbers.
 * A caller then passes one of those numbers with its own arrays to setParameters, which binds the
 * WHERE or VALUES values in SQL order, and to getResults, which copies the current row into the
 * caller's one-element buffers. The statement list lives in one static array that the first
 * getCursors call builds and every instance then shares. Nullable values travel in pairs in both
 * directions, with a bool flag before each value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Admisiones Opciones" (tadmopcion), written here because no file of
   /// the project holds them: the row AdmOpcion (key AdmOpcNum) and the country (Pais), department
   /// (Departamento), city (Ciudad) and neighbourhood (Barrio) it names. The cursor numbers are
   /// those that tadmopcion passes to pr_default: T000C2 is cursor 0, T000C23 is cursor 21; each
   /// cursor reads the columns of the buffers tadmopcion gives it, in that order.
   /// </summary>
   public class tadmopcion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position n of the returned array wraps def[n], so n is the cursor number that getResults
      /// and setParameters switch on; moving or inserting an entry renumbers every later cursor.
      /// Positions 14 to 16 (insert, update, delete) are UpdateCursor because they return no rows;
      /// all the others are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, since def is null until the first call;
         // later calls find it set and leave it as it is.
         cursorDefinitions();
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

      /// <summary>
      /// Static, so it is built once and every instance shares it; the this stored in each select
      /// definition is the instance that built it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry names an @ parameter of the SQL it serves, and the order of entries is
            // the position order that setParameters binds in. prmKey serves every statement that
            // filters only on AdmOpcNum: cursors 0, 1, 6, 11, 12, 13 and the delete at 16.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@AdmOpcNum",SqlDbType.Int,6,0}
            } ;
            Object[] prmPais ;
            prmPais = new Object[] {
            new Object[] {"@PaiConPai",SqlDbType.Int,6,0}
            } ;
            Object[] prmDpto ;
            prmDpto = new Object[] {
            new Object[] {"@DptoCod",SqlDbType.Char,2,0}
            } ;
            Object[] prmCiudad ;
            prmCiudad = new Object[] {
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0}
            } ;
            Object[] prmBarrio ;
            prmBarrio = new Object[] {
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@BarCod",SqlDbType.Char,3,0}
            } ;
            // Insert parameters follow the column order of the INSERT, with the key first.
            Object[] prmT000C16 ;
            prmT000C16 = new Object[] {
            new Object[] {"@AdmOpcNum",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmOpcCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcAut",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcBlo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcAlu",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmOpcCam",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcIre",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PaiConPai",SqlDbType.Int,6,0} ,
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@BarCod",SqlDbType.Char,3,0}
            } ;
            // The key comes last because AdmOpcNum appears in the WHERE clause after the SET list;
            // setParameters case 15 binds it at position 11 for the same reason.
            Object[] prmT000C17 ;
            prmT000C17 = new Object[] {
            new Object[] {"@AdmOpcCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcAut",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcBlo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcAlu",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmOpcCam",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmOpcIre",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PaiConPai",SqlDbType.Int,6,0} ,
            new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@BarCod",SqlDbType.Char,3,0} ,
            new Object[] {"@AdmOpcNum",SqlDbType.Int,6,0}
            } ;
            // Empty because the full key list at cursor 21 has no WHERE clause; setParameters has
            // no case for it and binds nothing.
            Object[] prmT000C23 ;
            prmT000C23 = new Object[] {
            } ;
            // Cursor 0 reads with UPDLOCK, which on SQL Server holds an update lock on the row
            // until the transaction ends, so another writer cannot change it between the read and
            // a later update or delete. Cursor 1 reads the same row with NOLOCK, which takes no
            // shared lock and can see uncommitted changes. Cursor 6 LEFT JOINs the lookups, so a
            // row whose codes match nothing still comes back, with null names. With keys 3, 7 and
            // 12 and @AdmOpcNum 7, cursor 12 returns 12 and cursor 13 returns 3; at either end
            // they return no row.
            def= new CursorDef[] {
                new CursorDef("T000C2", "SELECT [AdmOpcNum], [AdmOpcCon], [AdmOpcAut], [AdmOpcBlo], [AdmOpcAlu], [AdmOpcCam], [AdmOpcIre], [PaiConPai], [DptoCod], [CiuCod], [BarCod] FROM [AdmOpcion] WITH (UPDLOCK) WHERE [AdmOpcNum] = @AdmOpcNum ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C3", "SELECT [AdmOpcNum], [AdmOpcCon], [AdmOpcAut], [AdmOpcBlo], [AdmOpcAlu], [AdmOpcCam], [AdmOpcIre], [PaiConPai], [DptoCod], [CiuCod], [BarCod] FROM [AdmOpcion] WITH (NOLOCK) WHERE [AdmOpcNum] = @AdmOpcNum ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C4", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PaiConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C5", "SELECT [DptoNom] FROM [Departamento] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmDpto,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C6", "SELECT [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmCiudad,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C7", "SELECT [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmBarrio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C8", "SELECT TM1.[AdmOpcNum], TM1.[AdmOpcCon], TM1.[AdmOpcAut], TM1.[AdmOpcBlo], TM1.[AdmOpcAlu], TM1.[AdmOpcCam], TM1.[AdmOpcIre], T2.[PaiCodPai], T2.[PaiNomPai], T3.[DptoNom], T4.[CiuNom], T5.[BarDes], TM1.[PaiConPai], TM1.[DptoCod], TM1.[CiuCod], TM1.[BarCod] FROM (((([AdmOpcion] TM1 WITH (NOLOCK) LEFT JOIN [Pais] T2 WITH (NOLOCK) ON T2.[PaiConPai] = TM1.[PaiConPai]) LEFT JOIN [Departamento] T3 WITH (NOLOCK) ON T3.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T4 WITH (NOLOCK) ON T4.[DptoCod] = TM1.[DptoCod] AND T4.[CiuCod] = TM1.[CiuCod]) LEFT JOIN [Barrio] T5 WITH (NOLOCK) ON T5.[DptoCod] = TM1.[DptoCod] AND T5.[CiuCod] = TM1.[CiuCod] AND T5.[BarCod] = TM1.[BarCod]) WHERE TM1.[AdmOpcNum] = @AdmOpcNum ORDER BY TM1.[AdmOpcNum] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C9", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PaiConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C10", "SELECT [DptoNom] FROM [Departamento] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmDpto,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C11", "SELECT [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmCiudad,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C12", "SELECT [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmBarrio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C13", "SELECT [AdmOpcNum] FROM [AdmOpcion] WITH (NOLOCK) WHERE [AdmOpcNum] = @AdmOpcNum ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C14", "SELECT TOP 1 [AdmOpcNum] FROM [AdmOpcion] WITH (NOLOCK) WHERE ( [AdmOpcNum] > @AdmOpcNum) ORDER BY [AdmOpcNum] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000C15", "SELECT TOP 1 [AdmOpcNum] FROM [AdmOpcion] WITH (NOLOCK) WHERE ( [AdmOpcNum] < @AdmOpcNum) ORDER BY [AdmOpcNum] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000C16", "INSERT INTO [AdmOpcion]([AdmOpcNum], [AdmOpcCon], [AdmOpcAut], [AdmOpcBlo], [AdmOpcAlu], [AdmOpcCam], [AdmOpcIre], [PaiConPai], [DptoCod], [CiuCod], [BarCod]) VALUES(@AdmOpcNum, @AdmOpcCon, @AdmOpcAut, @AdmOpcBlo, @AdmOpcAlu, @AdmOpcCam, @AdmOpcIre, @PaiConPai, @DptoCod, @CiuCod, @BarCod)", GxErrorMask.GX_NOMASK,prmT000C16)
               ,new CursorDef("T000C17", "UPDATE [AdmOpcion] SET [AdmOpcCon]=@AdmOpcCon, [AdmOpcAut]=@AdmOpcAut, [AdmOpcBlo]=@AdmOpcBlo, [AdmOpcAlu]=@AdmOpcAlu, [AdmOpcCam]=@AdmOpcCam, [AdmOpcIre]=@AdmOpcIre, [PaiConPai]=@PaiConPai, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [BarCod]=@BarCod  WHERE [AdmOpcNum] = @AdmOpcNum", GxErrorMask.GX_NOMASK,prmT000C17)
               ,new CursorDef("T000C18", "DELETE FROM [AdmOpcion]  WHERE [AdmOpcNum] = @AdmOpcNum", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T000C19", "SELECT [PaiCodPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @PaiConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C20", "SELECT [DptoNom] FROM [Departamento] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmDpto,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C21", "SELECT [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmCiudad,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C22", "SELECT [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmBarrio,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000C23", "SELECT [AdmOpcNum] FROM [AdmOpcion] WITH (NOLOCK) ORDER BY [AdmOpcNum] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C23,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, whose elements are one-element arrays that
      /// the caller owns; each value goes to element [0], and rslt numbers columns from 1. Where a
      /// column can be null, its flag array follows its value array, so for column k of 2 or more
      /// the value lands at buf[2k-3] and its flag at buf[2k-2]. For example, column 11 goes to
      /// buf[19] with its flag at buf[20].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 14 to 16 return no rows and have no case here, as does any number outside the
         // cases, so for those numbers buf is left untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same eleven columns, so they share one mapping into 21
               // buffers. Each cast requires the caller's buffer at that index to be an array of
               // exactly that type, or an InvalidCastException is thrown.
               case 0 :
               case 1 :
                  // The key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 2) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 3) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  return;
               // These are the three Pais lookups: PaiCodPai is read as 3 characters and PaiNomPai
               // as 40, each followed by its null flag.
               case 2 :
               case 7 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // For the Departamento lookups, the name is read with getVarchar and no length,
               // unlike the other names, which pass a fixed length to getString.
               case 3 :
               case 8 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // For the Ciudad lookups, one 40-character name is read along with its flag.
               case 4 :
               case 9 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // For the Barrio lookups, one 60-character description is read along with its flag.
               case 5 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined read fills 31 buffers: the seven AdmOpcion columns laid out as in
               // cursors 0 and 1, then the looked-up country code and the four names, then the
               // row's own four codes. A name flag is true whenever its LEFT JOIN matched no row,
               // even when the code it was joined on is set.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 3) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 60) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 3) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 3) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // Cursors 11 to 13 and 21 select only the key, which is read into buf[0] without a
               // null flag.
               case 11 :
               case 12 :
               case 13 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the statement's @ parameters by position, starting at 1, from parms, using the same
      /// cursor numbers as getResults. Each cast requires the element to hold exactly the boxed
      /// type named, so a key has to arrive as an int, not a long or short, or an
      /// InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These statements take only the key, unflagged, from parms[0]; cursor 16 is the
               // delete.
               case 0 :
               case 1 :
               case 6 :
               case 11 :
               case 12 :
               case 13 :
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For example, the Barrio lookup at cursor 5 takes six elements and binds DptoCod,
               // CiuCod and BarCod at positions 1 to 3.
               case 2 :
               case 7 :
               case 17 :
               case 3 :
               case 8 :
               case 18 :
               case 4 :
               case 9 :
               case 19 :
               case 5 :
               case 10 :
               case 20 :
                  // Each code after its null flag.
                  for ( int i = 0 ; i < parms.Length / 2 ; i++ )
                  {
                     // The type used for a null is Int when the value slot holds a boxed int, and
                     // Char otherwise; parms.Length / 2 drops any odd trailing element. For the
                     // Pais lookup, {false, 57} binds 57 as an int at position 1, while {true, 0}
                     // binds a null of type Int.
                     setNullable( stmt, i+1, parms, 2*i, ( parms[2*i+1] is int ) ? SqlDbType.Int : SqlDbType.Char);
                  }
                  return;
               // The insert takes 21 elements: the key at parms[0], then ten flag/value pairs
               // starting at index 1, so each flag sits at an odd index and its value at the next
               // even one.
               case 14 :
                  // The key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  setNullable( stmt, 2, parms, 1, SqlDbType.SmallInt);
                  setNullable( stmt, 3, parms, 3, SqlDbType.SmallInt);
                  setNullable( stmt, 4, parms, 5, SqlDbType.SmallInt);
                  setNullable( stmt, 5, parms, 7, SqlDbType.Int);
                  setNullable( stmt, 6, parms, 9, SqlDbType.SmallInt);
                  setNullable( stmt, 7, parms, 11, SqlDbType.SmallInt);
                  setNullable( stmt, 8, parms, 13, SqlDbType.Int);
                  setNullable( stmt, 9, parms, 15, SqlDbType.Char);
                  setNullable( stmt, 10, parms, 17, SqlDbType.Char);
                  setNullable( stmt, 11, parms, 19, SqlDbType.Char);
                  return;
               // The update also takes 21 elements, but its ten pairs start at index 0, so flags
               // sit at even indexes and the key is at parms[20].
               case 15 :
                  // Each column after its null flag, then the key.
                  setNullable( stmt, 1, parms, 0, SqlDbType.SmallInt);
                  setNullable( stmt, 2, parms, 2, SqlDbType.SmallInt);
                  setNullable( stmt, 3, parms, 4, SqlDbType.SmallInt);
                  setNullable( stmt, 4, parms, 6, SqlDbType.Int);
                  setNullable( stmt, 5, parms, 8, SqlDbType.SmallInt);
                  setNullable( stmt, 6, parms, 10, SqlDbType.SmallInt);
                  setNullable( stmt, 7, parms, 12, SqlDbType.Int);
                  setNullable( stmt, 8, parms, 14, SqlDbType.Char);
                  setNullable( stmt, 9, parms, 16, SqlDbType.Char);
                  setNullable( stmt, 10, parms, 18, SqlDbType.Char);
                  stmt.SetParameter(11, (int)parms[20]);
                  return;
         }
      }

      /// <summary>
      /// Binds one nullable value, where parms[flag] is the bool null flag and parms[flag+1] is the
      /// value. A true flag sends a null of the given type and ignores the value. Otherwise the
      /// runtime type of the boxed value picks the overload, so the type argument has no effect on
      /// non-null values; a SmallInt column given a boxed int is bound through the int overload.
      /// </summary>
      private static void setNullable( IFieldSetter stmt ,
                                       int position ,
                                       Object[] parms ,
                                       int flag ,
                                       SqlDbType type )
      {
         if ( (bool)parms[flag] )
         {
            stmt.setNull( position , type );
         }
         else if ( parms[flag+1] is short )
         {
            stmt.SetParameter(position, (short)parms[flag+1]);
         }
         else if ( parms[flag+1] is int )
         {
            stmt.SetParameter(position, (int)parms[flag+1]);
         }
         else
         {
            // Anything that is neither short nor int is cast to string; a boxed value of any other
            // type, such as long, throws InvalidCastException, and a null reference passes through
            // as a null string.
            stmt.SetParameter(position, (string)parms[flag+1]);
         }
      }

   }

}
