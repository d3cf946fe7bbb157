/*
 * Holds the SQL Server statements for the PlaCla table: reading one row, checking that it exists,
 * stepping to the next or previous class number, listing class numbers, and inserting, updating
 * and deleting rows. It also moves values between those statements and the caller's arrays.
 * getCursors builds the statement definitions once into the static def array and wraps each one in
 * a cursor object at the same index. For every execution, setParameters copies the caller's boxed
 * values into positional parameters, and getResults copies a fetched row into single-element typed
 * arrays. A cursor number means the same statement in all three methods, so a new or moved
 * statement has to change at the same index everywhere.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen placla ("Plan de Clase"), written here because no file of the
   /// project holds them: the table PlaCla, keyed by the course PClaConPro, the module PClaCodMod,
   /// the group PClaCodGru, the term PClaCodPea, the period PClaPerEva and the class number
   /// PClaNroCla. The cursor numbers are those placla passes to pr_default (T00IB2 is cursor 0,
   /// T00IB11 is cursor 9); each cursor reads the columns of the buffers placla gives it, in that
   /// order, and each statement takes the parameters placla passes, in that order, a nullable
   /// column's value after its null flag. T00IB6 and T00IB7 (next and previous) take the class
   /// number first and stay within the five keys, as placla's loops over them do.
   /// </summary>
   public class placla__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, by index. Indexes 6, 7 and 8 (insert, update, delete)
      /// are UpdateCursor because they return no rows. Every other index is a ForEachCursor that
      /// yields rows for getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; otherwise def is still null on the first call and
         // building the array throws NullReferenceException.
         cursorDefinitions();
         // A fresh array of cursor objects is built on every call, but all of them wrap the same
         // shared CursorDef instances.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call to getCursors and then shared by
      /// every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is null. Each parameter entry is {name, SqlDbType, length,
      /// decimals}, and its position in the array must match its position in the SQL text and in
      /// setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // After the first successful build this test is false, so later calls return at once and
         // def is never rebuilt.
         if ( def == null )
         {
            // The read cursors T00IB2, T00IB3, T00IB4 and T00IB5, and the delete T00IB10, all use
            // this same six-key layout, in key order.
            Object[] prmT00IB2 ;
            prmT00IB2 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IB3 ;
            prmT00IB3 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IB4 ;
            prmT00IB4 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IB5 ;
            prmT00IB5 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The class number comes first here because it appears first in the WHERE text, inside
            // the comparison, before the five equality keys. setParameters cases 4 and 5 follow
            // the same order.
            Object[] prmT00IB6 ;
            prmT00IB6 = new Object[] {
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00IB7 ;
            prmT00IB7 = new Object[] {
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            // The six keys come first, then the thirteen data columns, in the same order as the
            // INSERT column list.
            Object[] prmT00IB8 ;
            prmT00IB8 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PClaHorCla",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PClaFecRea",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PClaTemCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaMotCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActPri",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaNovus",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaPraCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaRepFin",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaMatCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActAdi",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActEva",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaObsCla",SqlDbType.VarChar,2000,0}
            } ;
            // The order is the reverse of the insert: the thirteen SET values come first and the
            // six keys last, because the keys appear only in the WHERE clause. The update never
            // changes a key.
            Object[] prmT00IB9 ;
            prmT00IB9 = new Object[] {
            new Object[] {"@PClaFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PClaHorCla",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PClaFecRea",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PClaTemCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaMotCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActPri",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaNovus",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaPraCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaRepFin",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaMatCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActAdi",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaActEva",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaObsCla",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IB10 ;
            prmT00IB10 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PClaNroCla",SqlDbType.Int,6,0}
            } ;
            // Only five keys: the class number is left open so that T00IB11 returns every class
            // number under one course, module, group, term and period.
            Object[] prmT00IB11 ;
            prmT00IB11 = new Object[] {
            new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            // T00IB2 and T00IB3 read the same row. T00IB2 uses UPDLOCK, so the row stays locked
            // against change until the transaction ends, which suits a read that precedes an
            // update or delete. T00IB3 uses NOLOCK and can see uncommitted data. T00IB5 returns
            // only the keys, as an existence check. T00IB6 and T00IB7 fix five keys by equality,
            // so their ordering reduces to the class number. For class numbers 3, 5 and 8 with 5
            // current, next gives 8 and previous gives 3. From 8, next returns no row. The number
            // after the parameter array is 1 for single-row reads and 100 for the scans with FAST
            // 100.
            def= new CursorDef[] {
                new CursorDef("T00IB2", "SELECT [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaFecRea], [PClaTemCla], [PClaMotCla], [PClaActPri], [PClaNovus], [PClaPraCla], [PClaRepFin], [PClaMatCla], [PClaActAdi], [PClaActEva], [PClaObsCla] FROM [PlaCla] WITH (UPDLOCK) WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva AND [PClaNroCla] = @PClaNroCla ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IB3", "SELECT [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaFecRea], [PClaTemCla], [PClaMotCla], [PClaActPri], [PClaNovus], [PClaPraCla], [PClaRepFin], [PClaMatCla], [PClaActAdi], [PClaActEva], [PClaObsCla] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva AND [PClaNroCla] = @PClaNroCla ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IB4", "SELECT TM1.[PClaConPro], TM1.[PClaCodMod], TM1.[PClaCodGru], TM1.[PClaCodPea], TM1.[PClaPerEva], TM1.[PClaNroCla], TM1.[PClaFecCla], TM1.[PClaHorCla], TM1.[PClaFecRea], TM1.[PClaTemCla], TM1.[PClaMotCla], TM1.[PClaActPri], TM1.[PClaNovus], TM1.[PClaPraCla], TM1.[PClaRepFin], TM1.[PClaMatCla], TM1.[PClaActAdi], TM1.[PClaActEva], TM1.[PClaObsCla] FROM [PlaCla] TM1 WITH (NOLOCK) WHERE TM1.[PClaConPro] = @PClaConPro and TM1.[PClaCodMod] = @PClaCodMod and TM1.[PClaCodGru] = @PClaCodGru and TM1.[PClaCodPea] = @PClaCodPea and TM1.[PClaPerEva] = @PClaPerEva and TM1.[PClaNroCla] = @PClaNroCla ORDER BY TM1.[PClaConPro], TM1.[PClaCodMod], TM1.[PClaCodGru], TM1.[PClaCodPea], TM1.[PClaPerEva], TM1.[PClaNroCla]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IB5", "SELECT [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva AND [PClaNroCla] = @PClaNroCla  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IB6", "SELECT TOP 1 [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] FROM [PlaCla] WITH (NOLOCK) WHERE ( [PClaNroCla] > @PClaNroCla) and [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva ORDER BY [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IB7", "SELECT TOP 1 [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] FROM [PlaCla] WITH (NOLOCK) WHERE ( [PClaNroCla] < @PClaNroCla) and [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva ORDER BY [PClaConPro] DESC, [PClaCodMod] DESC, [PClaCodGru] DESC, [PClaCodPea] DESC, [PClaPerEva] DESC, [PClaNroCla] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IB8", "INSERT INTO [PlaCla]([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaFecRea], [PClaTemCla], [PClaMotCla], [PClaActPri], [PClaNovus], [PClaPraCla], [PClaRepFin], [PClaMatCla], [PClaActAdi], [PClaActEva], [PClaObsCla]) VALUES(@PClaConPro, @PClaCodMod, @PClaCodGru, @PClaCodPea, @PClaPerEva, @PClaNroCla, @PClaFecCla, @PClaHorCla, @PClaFecRea, @PClaTemCla, @PClaMotCla, @PClaActPri, @PClaNovus, @PClaPraCla, @PClaRepFin, @PClaMatCla, @PClaActAdi, @PClaActEva, @PClaObsCla)", GxErrorMask.GX_NOMASK,prmT00IB8)
               ,new CursorDef("T00IB9", "UPDATE [PlaCla] SET [PClaFecCla]=@PClaFecCla, [PClaHorCla]=@PClaHorCla, [PClaFecRea]=@PClaFecRea, [PClaTemCla]=@PClaTemCla, [PClaMotCla]=@PClaMotCla, [PClaActPri]=@PClaActPri, [PClaNovus]=@PClaNovus, [PClaPraCla]=@PClaPraCla, [PClaRepFin]=@PClaRepFin, [PClaMatCla]=@PClaMatCla, [PClaActAdi]=@PClaActAdi, [PClaActEva]=@PClaActEva, [PClaObsCla]=@PClaObsCla  WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva AND [PClaNroCla] = @PClaNroCla", GxErrorMask.GX_NOMASK,prmT00IB9)
               ,new CursorDef("T00IB10", "DELETE FROM [PlaCla]  WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva AND [PClaNroCla] = @PClaNroCla", GxErrorMask.GX_NOMASK,prmT00IB10)
               ,new CursorDef("T00IB11", "SELECT [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @PClaConPro AND [PClaCodMod] = @PClaCodMod AND [PClaCodGru] = @PClaCodGru AND [PClaCodPea] = @PClaCodPea AND [PClaPerEva] = @PClaPerEva ORDER BY [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IB11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf entry is a typed array whose
      /// element 0 receives one value, so the caller sees the value after the call returns. Result
      /// columns are 1-based, and buf indexes are 0-based.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case, including the write cursors 6, 7 and 8, which return no
         // rows, leaves buf untouched.
         switch ( cursor )
         {
               // T00IB2, T00IB3 and T00IB4 select the same 19 columns in the same order, so they
               // share one mapping and need a 32-entry buf.
               case 0 :
               case 1 :
               case 2 :
                  // The six keys, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((string[]) buf[24])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((string[]) buf[30])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  // Returning here keeps control from reaching the key-only cases below.
                  return;
               // T00IB5, T00IB6, T00IB7 and T00IB11 select only the six keys, so buf needs six
               // entries. A five-key buf for cursor 9 would fail with IndexOutOfRangeException at
               // buf[5].
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// Copies parms into the statement's positional parameters, which are 1-based, while parms is
      /// 0-based. Each cast unboxes, so the boxed type must match exactly: int for Int, short for
      /// SmallInt, string for Char and VarChar. A boxed short passed where an int is cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case binds nothing.
         switch ( cursor )
         {
               // These statements all take the six keys in table order. Index 3 is the existence
               // check and index 8 is the delete.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Next and previous (T00IB6 and T00IB7): parms[0] is the class number and parms[1]
               // to parms[5] are the other five keys. So parms[1] is cast to int for PClaConPro,
               // not to string.
               case 4 :
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Insert: positions 1 to 6 are the keys. Each later position p takes its null flag
               // from parms[2p-8] and its value from parms[2p-7].
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // When the flag is true, the value slot is not read and the column is bound as
                  // NULL with the column's own SqlDbType. The value slot must still be present so
                  // that later indexes keep their place.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Example: position 10 is PClaTemCla. Its flag is parms[12] and its value is
                     // parms[13], matching the buf layout that getResults uses for the same
                     // column.
                     stmt.SetParameter(10, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[31]);
                  }
                  return;
               // Update: positions 1 to 13 are the SET columns. Position p takes its flag from
               // parms[2p-2] and its value from parms[2p-1]. For example, PClaTemCla at position 4
               // uses parms[6] and parms[7].
               case 7 :
                  // This case uses the same flag-then-value pairing as the insert, but the pairs
                  // start at parms[0] because there are no keys in front of them.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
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
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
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
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  // The six keys for the WHERE clause follow the 26 flag and value slots, so they
                  // sit at parms[26] to parms[31]. Together they match exactly one row, because
                  // they are the full key.
                  stmt.SetParameter(14, (int)parms[26]);
                  stmt.SetParameter(15, (string)parms[27]);
                  stmt.SetParameter(16, (string)parms[28]);
                  stmt.SetParameter(17, (int)parms[29]);
                  stmt.SetParameter(18, (short)parms[30]);
                  stmt.SetParameter(19, (int)parms[31]);
                  return;
               // T00IB11 binds only the five keys that fix the course, module, group, term and
               // period; every class number under them is returned.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
