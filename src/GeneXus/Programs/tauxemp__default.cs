/*
 * Holds the SQL Server statements for reading, stepping through, inserting, updating and deleting
 * AuxEmp rows, and moves values between the caller's arrays and those statements. getCursors
 * builds the definitions once into a static array shared by every instance, then wraps each one in
 * a new cursor object on every call. Before a statement runs, the caller's values are bound
 * through setParameters under the same cursor number. After each fetched row, getResults copies
 * the columns into the caller's buffers. Both methods depend on the parameter and column order
 * fixed in cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Auxilios Empleados" (tauxemp) on AuxEmp, keyed by PerConPer and
   /// PerAuxNro, written here because no file of the project holds them. The cursor numbers are
   /// those that tauxemp passes to pr_default (T001D2 is cursor 0, T001D12 is cursor 10); each
   /// reading cursor fills the buffers tauxemp gives it, in that order.
   /// </summary>
   public class tauxemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in the returned array is the cursor number that setParameters
      /// and getResults switch on. Definitions 7 to 9 are the INSERT, UPDATE and DELETE, so they
      /// are wrapped in UpdateCursor because they return no rows. All the others are wrapped in
      /// ForEachCursor. The cursor objects are new on each call, but they share the static
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first, because on the very first call def is still null and def[0]
         // would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so the definitions are built by whichever instance first calls getCursors and are
      /// then reused by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build happen only once; later calls skip straight to the
         // existing array.
         if ( def == null )
         {
            // Each descriptor entry gives a parameter name, its SQL type, a length and a scale.
            // The entries follow the order in which the placeholders appear in the SQL text, and
            // setParameters binds position 1, 2 and so on in that same order. T001D2 reads with
            // WITH (UPDLOCK), which on SQL Server keeps an update lock on the row until the
            // transaction ends. Another transaction therefore cannot change it between this read
            // and a later update.
            Object[] prmT001D2 ;
            prmT001D2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // T001D3 reads the same twenty columns as T001D2 but takes no update lock, so it suits
            // plain reads.
            Object[] prmT001D3 ;
            prmT001D3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // T001D4 reads the Person row for one PerConPer. It has only the one key, so
            // setParameters binds a single value for it.
            Object[] prmT001D4 ;
            prmT001D4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T001D5 joins Person with an INNER JOIN. An AuxEmp row whose PerConPer has no Person
            // row therefore comes back empty, even though the row exists.
            Object[] prmT001D5 ;
            prmT001D5 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // T001D6 selects only the two key columns, so it serves as an existence check for one
            // full key.
            Object[] prmT001D6 ;
            prmT001D6 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // T001D7 and T001D8 step to the next and previous PerAuxNro within the same PerConPer,
            // using TOP 1 with ascending or descending order. For example, if PerConPer 10 holds
            // the numbers 3, 5 and 9 and the current number is 5, T001D7 returns 9 and T001D8
            // returns 3. From 9 the next step, or from 3 the previous step, returns no row.
            Object[] prmT001D7 ;
            // PerAuxNro comes first here because it comes first in the WHERE text. For cursors 5
            // and 6, the caller's parms[0] is therefore bound to PerAuxNro and parms[1] to
            // PerConPer, the reverse of cursors 0, 1, 3, 4 and 9.
            prmT001D7 = new Object[] {
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001D8 ;
            prmT001D8 = new Object[] {
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001D9 ;
            // The insert descriptor follows the column list: PerAuxNro first, the eighteen data
            // columns, then PerConPer last. Decimal 12,2 means twelve digits with two after the
            // point, so the largest value is 9999999999.99. PerNroGir is Decimal 10,0, which has
            // no fraction, so it is exchanged as a long.
            prmT001D9 = new Object[] {
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerTipAux",SqlDbType.Char,1,0} ,
            new Object[] {"@PerFchDhu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAuxCla",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxIns",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAuxCar",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAuxSem",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PerAuxVal",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAuxRes",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerGirChe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerNroGir",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PerMesGir",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PerAnoGir",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerNroLib",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxOto",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAuxMem",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxMOb",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PerAuxOGe",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PerAuxTPe",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001D10 ;
            // The update descriptor lists the eighteen SET columns and then the two WHERE keys.
            // The keys are never in the SET list, so a row's key cannot change through T001D10;
            // moving a row to another key takes a delete and an insert.
            prmT001D10 = new Object[] {
            new Object[] {"@PerTipAux",SqlDbType.Char,1,0} ,
            new Object[] {"@PerFchDhu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAuxCla",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxIns",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAuxCar",SqlDbType.Char,40,0} ,
            new Object[] {"@PerAuxSem",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PerAuxVal",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAuxRes",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerGirChe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerNroGir",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PerMesGir",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PerAnoGir",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerNroLib",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxOto",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAuxMem",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAuxMOb",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PerAuxOGe",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PerAuxTPe",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // The delete removes at most one row, because both key columns are matched.
            Object[] prmT001D11 ;
            prmT001D11 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAuxNro",SqlDbType.Int,6,0}
            } ;
            // T001D12 lists every key under one PerConPer, in PerAuxNro order.
            Object[] prmT001D12 ;
            prmT001D12 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The array order of these definitions is the cursor numbering used throughout this
            // class, so inserting or removing an entry shifts every later number in getCursors,
            // getResults and setParameters.
            def= new CursorDef[] {
                new CursorDef("T001D2", "SELECT [PerAuxNro], [PerTipAux], [PerFchDhu], [PerAuxCla], [PerAuxIns], [PerAuxCar], [PerAuxSem], [PerAuxVal], [PerAuxRes], [PerGirChe], [PerNroGir], [PerMesGir], [PerAnoGir], [PerNroLib], [PerAuxOto], [PerAuxMem], [PerAuxMOb], [PerAuxOGe], [PerAuxTPe], [PerConPer] FROM [AuxEmp] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [PerAuxNro] = @PerAuxNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001D3", "SELECT [PerAuxNro], [PerTipAux], [PerFchDhu], [PerAuxCla], [PerAuxIns], [PerAuxCar], [PerAuxSem], [PerAuxVal], [PerAuxRes], [PerGirChe], [PerNroGir], [PerMesGir], [PerAnoGir], [PerNroLib], [PerAuxOto], [PerAuxMem], [PerAuxMOb], [PerAuxOGe], [PerAuxTPe], [PerConPer] FROM [AuxEmp] WHERE [PerConPer] = @PerConPer AND [PerAuxNro] = @PerAuxNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001D4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001D5", "SELECT TM1.[PerAuxNro], T2.[PerNumDoc], T2.[PerNomCom], TM1.[PerTipAux], TM1.[PerFchDhu], TM1.[PerAuxCla], TM1.[PerAuxIns], TM1.[PerAuxCar], TM1.[PerAuxSem], TM1.[PerAuxVal], TM1.[PerAuxRes], TM1.[PerGirChe], TM1.[PerNroGir], TM1.[PerMesGir], TM1.[PerAnoGir], TM1.[PerNroLib], TM1.[PerAuxOto], TM1.[PerAuxMem], TM1.[PerAuxMOb], TM1.[PerAuxOGe], TM1.[PerAuxTPe], TM1.[PerConPer] FROM ([AuxEmp] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[PerAuxNro] = @PerAuxNro ORDER BY TM1.[PerConPer], TM1.[PerAuxNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001D6", "SELECT [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE [PerConPer] = @PerConPer AND [PerAuxNro] = @PerAuxNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001D7", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE ( [PerAuxNro] > @PerAuxNro) and [PerConPer] = @PerConPer ORDER BY [PerConPer], [PerAuxNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001D8", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE ( [PerAuxNro] < @PerAuxNro) and [PerConPer] = @PerConPer ORDER BY [PerConPer] DESC, [PerAuxNro] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001D9", "INSERT INTO [AuxEmp]([PerAuxNro], [PerTipAux], [PerFchDhu], [PerAuxCla], [PerAuxIns], [PerAuxCar], [PerAuxSem], [PerAuxVal], [PerAuxRes], [PerGirChe], [PerNroGir], [PerMesGir], [PerAnoGir], [PerNroLib], [PerAuxOto], [PerAuxMem], [PerAuxMOb], [PerAuxOGe], [PerAuxTPe], [PerConPer]) VALUES(@PerAuxNro, @PerTipAux, @PerFchDhu, @PerAuxCla, @PerAuxIns, @PerAuxCar, @PerAuxSem, @PerAuxVal, @PerAuxRes, @PerGirChe, @PerNroGir, @PerMesGir, @PerAnoGir, @PerNroLib, @PerAuxOto, @PerAuxMem, @PerAuxMOb, @PerAuxOGe, @PerAuxTPe, @PerConPer)", GxErrorMask.GX_NOMASK,prmT001D9)
               ,new CursorDef("T001D10", "UPDATE [AuxEmp] SET [PerTipAux]=@PerTipAux, [PerFchDhu]=@PerFchDhu, [PerAuxCla]=@PerAuxCla, [PerAuxIns]=@PerAuxIns, [PerAuxCar]=@PerAuxCar, [PerAuxSem]=@PerAuxSem, [PerAuxVal]=@PerAuxVal, [PerAuxRes]=@PerAuxRes, [PerGirChe]=@PerGirChe, [PerNroGir]=@PerNroGir, [PerMesGir]=@PerMesGir, [PerAnoGir]=@PerAnoGir, [PerNroLib]=@PerNroLib, [PerAuxOto]=@PerAuxOto, [PerAuxMem]=@PerAuxMem, [PerAuxMOb]=@PerAuxMOb, [PerAuxOGe]=@PerAuxOGe, [PerAuxTPe]=@PerAuxTPe  WHERE [PerConPer] = @PerConPer AND [PerAuxNro] = @PerAuxNro", GxErrorMask.GX_NOMASK,prmT001D10)
               ,new CursorDef("T001D11", "DELETE FROM [AuxEmp]  WHERE [PerConPer] = @PerConPer AND [PerAuxNro] = @PerAuxNro", GxErrorMask.GX_NOMASK,prmT001D11)
               ,new CursorDef("T001D12", "SELECT [PerConPer], [PerAuxNro] FROM [AuxEmp] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [PerAuxNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D12,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each element of buf is a one-element typed array, and the value is written into element
      /// [0] so the caller sees it through its own reference. Columns of rslt are numbered from 1.
      /// A cast to the wrong array type throws an InvalidCastException, so the caller's buffer
      /// types must match each case exactly.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The switch has no default. Any other cursor number, including the non-reading cursors 7
         // to 9, returns without touching buf.
         switch ( cursor )
         {
               // Cursors 0 and 1 share this case because their column lists are identical.
               // PerAuxNro, column 1, goes to buf[0] and PerConPer, column 20, goes to buf[37],
               // neither with a null flag. Each column c from 2 to 19 puts its value in buf[2c-3]
               // and its wasNull flag in buf[2c-2]. For example, PerAuxVal is column 8, so it
               // lands in buf[13] with its flag in buf[14]. The length passed to getString matches
               // the Char length in the descriptors. Column 18, the 2000-long PerAuxOGe, is read
               // with getLongVarchar.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((long[]) buf[19])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  return;
               // Both Person columns may be null, so each value is followed by its flag. The
               // number length is 15 and the name length is 40.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T001D5 has 22 columns. PerAuxNro, column 1, goes to buf[0]. The two Person
               // columns come next, and every later column c up to 21 puts its value in buf[2c-3]
               // and its flag in buf[2c-2]. PerConPer, column 22, goes to buf[41]. Compared with
               // cases 0 and 1, every AuxEmp data column is shifted by four slots; for example,
               // PerAuxVal, now column 10, lands in buf[17] instead of buf[13].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getLongVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  return;
               // All four key-only selects return PerConPer first, then PerAuxNro. That includes
               // T001D7 and T001D8, whose parameters come in the other order. Here buf[0] always
               // receives PerConPer.
               case 4 :
               case 5 :
               case 6 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Key columns are never null here, so no flags are written.
                  return;
         }
      }

      /// <summary>
      /// Values are bound by position starting at 1, in the order of the matching descriptor. Each
      /// cast unboxes, so the object in parms must be of exactly that type. An int boxed as a long,
      /// for example, throws an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The switch has no default, so an unlisted cursor number binds nothing and the statement
         // runs with unset parameters.
         switch ( cursor )
         {
               // These cursors take both keys. For 0, 1, 3, 4 and 9, parms[0] is PerConPer. For 5
               // and 6 the descriptors put PerAuxNro first, so parms[0] must be PerAuxNro there.
               case 0 :
               case 1 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // T001D4 and T001D12 filter on PerConPer alone.
               case 2 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The insert takes 38 entries. PerAuxNro is parms[0] and PerConPer is parms[37].
               // Each position p from 2 to 19 reads a null flag from parms[2p-3] and a value from
               // parms[2p-2]. This is the same index layout that cases 0 and 1 of getResults write
               // into buf.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // The flag is tested before the value is touched. When the flag is true, the
                  // value entry is never cast, and a typed NULL is sent instead.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // Position 3, PerFchDhu, sends a DateTime NULL or the date in parms[4].
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  // For example, position 7, PerAuxSem, reads its flag from parms[11] and its
                  // value from parms[12], which must be a boxed short.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[14]);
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
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[18]);
                  }
                  // PerNroGir is declared Decimal 10,0. Its null is sent as Decimal, but a present
                  // value must be a boxed long, or the cast throws.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  // PerAuxOto, at position 15, is the other Decimal 12,2 column and takes a boxed
                  // decimal.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  // Position 18, PerAuxOGe, is the 2000-long VarChar.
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
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[36]);
                  }
                  // PerConPer has no flag and is always bound as an int.
                  stmt.SetParameter(20, (int)parms[37]);
                  return;
               // The update has no leading key. Each position p from 1 to 18 reads its flag from
               // parms[2p-2] and its value from parms[2p-1]. For example, PerAuxVal is position 7,
               // so it takes its flag from parms[12] and its value from parms[13]. Every index is
               // one lower than in the insert layout.
               case 8 :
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
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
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
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[17]);
                  }
                  // PerNroGir at position 10 again takes a long value but a Decimal null.
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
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
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[35]);
                  }
                  // The keys come last because WHERE follows SET in T001D10. The order is
                  // PerConPer from parms[36], then PerAuxNro from parms[37]; both are required
                  // ints with no flags.
                  stmt.SetParameter(19, (int)parms[36]);
                  stmt.SetParameter(20, (int)parms[37]);
                  return;
         }
      }

   }

}
