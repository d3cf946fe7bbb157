/*
 * Maps each numbered cursor of the sisseg screen to one SQL Server statement, and moves values
 * between the caller's buffers and the database. getCursors builds the cursor array from a static
 * definition table that cursorDefinitions fills once. The caller then calls setParameters with a
 * cursor number to bind the key or row values, and getResults after each fetch to copy columns
 * into buffers. The same position must mean the same statement in all three places: def[n], the
 * n-th entry of getCursors, and case n in both switches. Cursors 0 to 5 and 9 to 13 read rows, and
 * cursors 6 to 8 insert, update and delete one SisSeg row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen sisseg ("Sistema seguimiento"), written here because no file of the
   /// project holds them: the table SisSeg, keyed by SegCodSeg. The cursor numbers are those sisseg
   /// passes to pr_default (T00I52 is cursor 0); each cursor reads the columns of the buffers sisseg
   /// gives it, in that order, a nullable column's value before its null flag. T00I511 and T00I512 look
   /// for the follow-up's occurrences (SisSegCo) and attached files (SisSegAr) before a delete; T00I514
   /// and T00I515 fill the department list from AreEmp.
   /// </summary>
   public class sisseg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them wrap the shared
      /// CursorDef entries, so the statement text and parameter lists are built only once.
      /// ForEachCursor wraps the statements that return rows; UpdateCursor wraps the three that
      /// change SisSeg, at positions 6, 7 and 8.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null, and every
         // def[n] would throw NullReferenceException.
         cursorDefinitions();
         // The order here is the cursor number. Entry n wraps def[n], and the same number picks
         // case n in getResults and setParameters, so inserting or moving an entry shifts all
         // three.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so one definition table serves every instance of this helper; it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the fourteen statement definitions in cursor-number order, each paired with its
      /// parameter list. Each parameter entry gives a name matching an @ placeholder in the SQL, a
      /// SqlDbType and two numbers. setParameters binds by 1-based index into these lists, so an
      /// entry's place in its list has to match what the binding code puts at that index.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check means the table is built only on the first call; later calls reuse the
         // same array.
         if ( def == null )
         {
            // Cursors 0 to 5 each take one Int parameter, the SegCodSeg value they compare
            // against.
            Object[] prmT00I52 ;
            prmT00I52 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I53 ;
            prmT00I53 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I54 ;
            prmT00I54 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I55 ;
            prmT00I55 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            // For T00I56 and T00I57 the key is a starting point to step from, not a value to
            // match.
            Object[] prmT00I56 ;
            prmT00I56 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I57 ;
            prmT00I57 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            // The insert list names all 23 columns with the key first, in the same order as the
            // INSERT column list and VALUES clause. Index 1 is therefore the key and 2 to 23 the
            // data columns.
            Object[] prmT00I58 ;
            prmT00I58 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0} ,
            new Object[] {"@SegUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@SegDepSeg",SqlDbType.Char,10,0} ,
            new Object[] {"@SegFecPro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegDesSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegObjSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegPubSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegFecRea",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFreSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegHorIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegHorFin",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinFin",SqlDbType.Char,2,0} ,
            new Object[] {"@SegActSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegActCum",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegResSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegCosAct",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SegRecSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegEvaSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegObsSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegDiaSeg",SqlDbType.SmallInt,1,0}
            } ;
            // The update list carries the same 22 data columns but puts the key last, because the
            // UPDATE uses it only in its WHERE clause; setParameters binds it as index 23 for
            // cursor 7.
            Object[] prmT00I59 ;
            prmT00I59 = new Object[] {
            new Object[] {"@SegUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@SegDepSeg",SqlDbType.Char,10,0} ,
            new Object[] {"@SegFecPro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegDesSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegObjSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegPubSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegFecRea",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFreSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegHorIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegHorFin",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinFin",SqlDbType.Char,2,0} ,
            new Object[] {"@SegActSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegActCum",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegResSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegCosAct",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SegRecSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegEvaSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegObsSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegDiaSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I510 ;
            prmT00I510 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            // T00I511 and T00I512 compare this key against the SegCodSeg column of SisSegCo and
            // SisSegAr.
            Object[] prmT00I511 ;
            prmT00I511 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00I512 ;
            prmT00I512 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0}
            } ;
            // The full key scan and both AreEmp list queries take no parameters, so their lists
            // are empty and setParameters has no case for cursors 11 to 13.
            Object[] prmT00I513 ;
            prmT00I513 = new Object[] {

            } ;
            Object[] prmT00I514 ;
            prmT00I514 = new Object[] {

            } ;
            Object[] prmT00I515 ;
            prmT00I515 = new Object[] {

            } ;
            // Positions in this array are the cursor numbers. The first six SELECTs all filter on
            // or step from SegCodSeg. T00I52 reads the full row under UPDLOCK, T00I53 and T00I54
            // read it without locks, T00I55 only checks that the key exists, and T00I56 and T00I57
            // find the neighbouring key. Positions 6 to 8 are the insert, update and delete, built
            // with only text, error mask and parameter list.
            def= new CursorDef[] {
                new CursorDef("T00I52", "SELECT [SegCodSeg], [SegUsuCod], [SegDepSeg], [SegFecPro], [SegFecFin], [SegDesSeg], [SegObjSeg], [SegPubSeg], [SegFecRea], [SegFreSeg], [SegFecIni], [SegHorIni], [SegMinIni], [SegHorFin], [SegMinFin], [SegActSeg], [SegActCum], [SegResSeg], [SegCosAct], [SegRecSeg], [SegEvaSeg], [SegObsSeg], [SegDiaSeg] FROM [SisSeg] WITH (UPDLOCK) WHERE [SegCodSeg] = @SegCodSeg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I52,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I53", "SELECT [SegCodSeg], [SegUsuCod], [SegDepSeg], [SegFecPro], [SegFecFin], [SegDesSeg], [SegObjSeg], [SegPubSeg], [SegFecRea], [SegFreSeg], [SegFecIni], [SegHorIni], [SegMinIni], [SegHorFin], [SegMinFin], [SegActSeg], [SegActCum], [SegResSeg], [SegCosAct], [SegRecSeg], [SegEvaSeg], [SegObsSeg], [SegDiaSeg] FROM [SisSeg] WITH (NOLOCK) WHERE [SegCodSeg] = @SegCodSeg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I53,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I54", "SELECT TM1.[SegCodSeg], TM1.[SegUsuCod], TM1.[SegDepSeg], TM1.[SegFecPro], TM1.[SegFecFin], TM1.[SegDesSeg], TM1.[SegObjSeg], TM1.[SegPubSeg], TM1.[SegFecRea], TM1.[SegFreSeg], TM1.[SegFecIni], TM1.[SegHorIni], TM1.[SegMinIni], TM1.[SegHorFin], TM1.[SegMinFin], TM1.[SegActSeg], TM1.[SegActCum], TM1.[SegResSeg], TM1.[SegCosAct], TM1.[SegRecSeg], TM1.[SegEvaSeg], TM1.[SegObsSeg], TM1.[SegDiaSeg] FROM [SisSeg] TM1 WITH (NOLOCK) WHERE TM1.[SegCodSeg] = @SegCodSeg ORDER BY TM1.[SegCodSeg]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I54,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I55", "SELECT [SegCodSeg] FROM [SisSeg] WITH (NOLOCK) WHERE [SegCodSeg] = @SegCodSeg  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I55,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I56", "SELECT TOP 1 [SegCodSeg] FROM [SisSeg] WITH (NOLOCK) WHERE ( [SegCodSeg] > @SegCodSeg) ORDER BY [SegCodSeg]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I56,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00I57", "SELECT TOP 1 [SegCodSeg] FROM [SisSeg] WITH (NOLOCK) WHERE ( [SegCodSeg] < @SegCodSeg) ORDER BY [SegCodSeg] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I57,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00I58", "INSERT INTO [SisSeg]([SegCodSeg], [SegUsuCod], [SegDepSeg], [SegFecPro], [SegFecFin], [SegDesSeg], [SegObjSeg], [SegPubSeg], [SegFecRea], [SegFreSeg], [SegFecIni], [SegHorIni], [SegMinIni], [SegHorFin], [SegMinFin], [SegActSeg], [SegActCum], [SegResSeg], [SegCosAct], [SegRecSeg], [SegEvaSeg], [SegObsSeg], [SegDiaSeg]) VALUES(@SegCodSeg, @SegUsuCod, @SegDepSeg, @SegFecPro, @SegFecFin, @SegDesSeg, @SegObjSeg, @SegPubSeg, @SegFecRea, @SegFreSeg, @SegFecIni, @SegHorIni, @SegMinIni, @SegHorFin, @SegMinFin, @SegActSeg, @SegActCum, @SegResSeg, @SegCosAct, @SegRecSeg, @SegEvaSeg, @SegObsSeg, @SegDiaSeg)", GxErrorMask.GX_NOMASK,prmT00I58)
               ,new CursorDef("T00I59", "UPDATE [SisSeg] SET [SegUsuCod]=@SegUsuCod, [SegDepSeg]=@SegDepSeg, [SegFecPro]=@SegFecPro, [SegFecFin]=@SegFecFin, [SegDesSeg]=@SegDesSeg, [SegObjSeg]=@SegObjSeg, [SegPubSeg]=@SegPubSeg, [SegFecRea]=@SegFecRea, [SegFreSeg]=@SegFreSeg, [SegFecIni]=@SegFecIni, [SegHorIni]=@SegHorIni, [SegMinIni]=@SegMinIni, [SegHorFin]=@SegHorFin, [SegMinFin]=@SegMinFin, [SegActSeg]=@SegActSeg, [SegActCum]=@SegActCum, [SegResSeg]=@SegResSeg, [SegCosAct]=@SegCosAct, [SegRecSeg]=@SegRecSeg, [SegEvaSeg]=@SegEvaSeg, [SegObsSeg]=@SegObsSeg, [SegDiaSeg]=@SegDiaSeg  WHERE [SegCodSeg] = @SegCodSeg", GxErrorMask.GX_NOMASK,prmT00I59)
               ,new CursorDef("T00I510", "DELETE FROM [SisSeg]  WHERE [SegCodSeg] = @SegCodSeg", GxErrorMask.GX_NOMASK,prmT00I510)
               ,new CursorDef("T00I511", "SELECT TOP 1 [SegCodSeg], [SegNroSeg], [SegCodDep] FROM [SisSegCo] WITH (NOLOCK) WHERE [SegCodSeg] = @SegCodSeg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I511,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I512", "SELECT TOP 1 [SegCodSeg], [SegConSeg] FROM [SisSegAr] WITH (NOLOCK) WHERE [SegCodSeg] = @SegCodSeg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I512,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I513", "SELECT [SegCodSeg] FROM [SisSeg] WITH (NOLOCK) ORDER BY [SegCodSeg]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I513,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I514", "SELECT [AreEmpCod], [AreEmpNom] FROM [AreEmp] WITH (NOLOCK) ORDER BY [AreEmpNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I514,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I515", "SELECT [AreEmpCod], [AreEmpNom] FROM [AreEmp] WITH (NOLOCK) ORDER BY [AreEmpNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I515,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor's result into the caller's buffers. Each buf
      /// element is a one-element typed array, so writing element 0 hands the value back to the
      /// caller. The cast type must match the array the caller allocated, or the cast throws
      /// InvalidCastException. Columns are read by 1-based ordinal, in the order of the SELECT
      /// list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6, 7 and 8 return no rows and have no case here. A call for them, or for any
         // number outside 0 to 13, leaves buf untouched.
         switch ( cursor )
         {
               // T00I52 reads the full SisSeg row WITH (UPDLOCK), which in SQL Server holds an
               // update lock on the row until the transaction ends. The key in buf[0] has no null
               // flag. Every other column n goes to buf[2n-3], with its wasNull flag in buf[2n-2].
               // So column 2, SegUsuCod, lands in buf[1] with its flag in buf[2], and column 23,
               // SegDiaSeg, lands in buf[43] and buf[44].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 100) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // T00I53 reads the same 23 columns into the same buffer layout as cursor 0, but
               // WITH (NOLOCK). That hint takes no shared locks and can return changes another
               // transaction has not yet committed. getString is given the declared Char width
               // (20, 10, 100 or 2), and getVarchar reads the VarChar(2000) columns.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 100) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // T00I54 uses the same layout again. The statement aliases the table as TM1, orders
               // by the key and adds OPTION (FAST 100), a SQL Server hint to favour returning the
               // first 100 rows quickly. A column added to these three SELECTs needs matching
               // lines in all three cases, since every buffer index after it shifts by two.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 100) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // T00I55 returns only SegCodSeg. An existing row puts the key in buf[0]; a missing
               // key yields no row, so this case is never reached for it.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00I56 gives the next key, using TOP 1 with > and ascending order. With keys 3, 7
               // and 12 and a current key of 7, it returns 12; from 12 it returns no row.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00I57 mirrors it with < and descending order, so from 7 it returns 3, and from 3
               // it returns no row.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00I511 reads at most one SisSegCo row for the key: its SegCodSeg, SegNroSeg and
               // the 10-character SegCodDep, none with a null flag. Any fetched row means the key
               // still has rows in SisSegCo.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // T00I512 does the same for SisSegAr, reading the key and SegConSeg into two int
               // buffers. Any fetched row means attached rows still exist.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // T00I513 lists every SisSeg key in ascending order, making one buffer write per
               // fetched row.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00I514 fills buf with one AreEmp row per fetch, code then name, sorted by
               // AreEmpNom. The code has no null flag; a null name sets buf[2].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // T00I515 is the same statement as cursor 12 and is read into the same buffer
               // layout.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement of the given cursor before it runs. Indexes
      /// passed to SetParameter and setNull are 1-based and follow that cursor's parameter list,
      /// while parms is read from index 0. Each cast unboxes the object, so it must hold exactly
      /// that type: a boxed short in an int slot throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 11, 12 and 13 take no parameters and have no case here; any unmatched number
         // binds nothing.
         switch ( cursor )
         {
               // Cursors 0 to 5 and 8 to 10 bind only the key, taken from parms[0].
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the T00I58 insert, the key comes first and has no null flag. Each of the
               // other 22 columns uses a pair of slots, a bool null flag then the value. Parameter
               // p reads its flag from parms[2p-3] and its value from parms[2p-2]. So parameter 2
               // uses parms[1] and parms[2], and parameter 23 uses parms[43] and parms[44].
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true, the value slot is never cast, so it may hold anything,
                  // and the column is bound as a NULL. The type given to setNull matches the
                  // parameter's declaration.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Unboxing to DateTime, short or decimal throws NullReferenceException if a
                     // false flag sits beside a null value slot, whereas a string cast lets null
                     // through.
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The SmallInt columns SegFreSeg, SegActSeg, SegActCum and SegDiaSeg are
                     // unboxed as short, the same type getResults writes for them.
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // SegCosAct is unboxed as decimal, the type of its buffer in getResults.
                     stmt.SetParameter(19, (decimal)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[44]);
                  }
                  return;
               // For the T00I59 update, the 22 data columns come first. Parameter p reads its flag
               // from parms[2p-2] and its value from parms[2p-1]: parameter 1 uses parms[0] and
               // parms[1], and parameter 22 uses parms[42] and parms[43]. This layout is one slot
               // off from the insert's, so a parms array built for cursor 6 cannot be passed here
               // unchanged.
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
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
                     stmt.setNull( 6 , SqlDbType.VarChar );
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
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
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[35]);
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
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
                  }
                  // The key is bound last, to the WHERE placeholder, from parms[44]. It has no
                  // null flag, so the update always filters on a supplied SegCodSeg value.
                  stmt.SetParameter(23, (int)parms[44]);
                  return;
               // The T00I510 delete binds the key alone. Whether rows remain in SisSegCo or
               // SisSegAr is found by cursors 9 and 10, not by this statement.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00I511 binds the SisSeg key it looks up in SisSegCo.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00I512 binds the same key for its lookup in SisSegAr.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
