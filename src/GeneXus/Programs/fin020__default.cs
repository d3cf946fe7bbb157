/*
 * Describes the four read-only queries behind fin020 and how rows and parameters move through
 * them. getCursors builds each query once into a static table. setParameters binds the values
 * fin020 supplies for a cursor number. getResults copies each fetched row into the caller's typed
 * one-element buffers. The cursor number indexes the same table in all three methods, so their
 * order must stay aligned. All four queries read WITH (NOLOCK), so they take no shared locks, and
 * all run with caching off.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen fin020 ("Actualizacion de datos"): the grid of the user's level rows
   /// in TmpConEc, CONSIS's day limits, the person's approval of the program in PerAPr and the
   /// classes taken in Pensum (the last one gives the date of the last class). The cursor numbers
   /// are those that fin020 passes to pr_default.
   /// </summary>
   public class fin020__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first so def is filled; the position in the returned array
         // is the cursor number that getResults, setParameters and fin020 use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls reuse them.
         if ( def == null )
         {
            Object[] prmH013J2 ;
            // Each parameter entry holds its name, SQL type, length and scale, in the order
            // setParameters binds them.
            prmH013J2 = new Object[] {
            new Object[] {"@AV47TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH013J3 ;
            // H013J3 takes no parameters, which is why setParameters has no case 1.
            prmH013J3 = new Object[] {
            } ;
            Object[] prmH013J4 ;
            prmH013J4 = new Object[] {
            new Object[] {"@AV37TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38TraProTra",SqlDbType.Char,10,0}
            } ;
            Object[] prmH013J5 ;
            prmH013J5 = new Object[] {
            new Object[] {"@AV37TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38TraProTra",SqlDbType.Char,8,0}
            } ;
            // Index 0 is the TmpConEc grid filtered by user code. Index 1 is every CONSIS row.
            // Index 2 is the PerAPr row for a person and program. Index 3 is that person's Pensum
            // rows for the program with PenTomFec after the fixed date literal, so rows holding
            // that literal are skipped. Cursor 3 sorts by PenTomFec ascending, so its last row
            // carries the latest date.
            def= new CursorDef[] {
                new CursorDef("H013J2", "SELECT [TmpConsec], [TmpValor11], [TmpValor10], [TmpValor3], [TmpValorT], [TmpValor2], [TmpValor1], [TmpCodAlu], [TmpNroPc], [TmpWrkSta], [TmpValor4] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @AV47TraUsuCre ORDER BY [TmpWrkSta], [TmpNroPc], [TmpValor2], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013J2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013J3", "SELECT [SisDiaTra], [SisDiaSed], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013J3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013J4", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV37TraPerTra and [PerAprAca] = @AV38TraProTra ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013J4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013J5", "SELECT [PenEstApr], [PenCodPro], [PenConPer], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV37TraPerTra and [PenCodPro] = @AV38TraProTra) AND ([PenTomFec] > '17530101') ORDER BY [PenTomFec], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013J5,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Buffers are filled by position: each value takes one index, and a nullable column's
         // wasNull flag takes the next one.
         switch ( cursor )
         {
               // Indices 0 to 18 follow the SELECT list. TmpCodAlu, TmpNroPc and TmpWrkSta come
               // back as strings of 15, 10 and 20 characters with no null flag, so buf[14] to
               // buf[16] hold only values.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((long[]) buf[12])[0] = rslt.getLong(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 15);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10);
                  ((string[]) buf[16])[0] = rslt.getString(10, 20);
                  ((long[]) buf[17])[0] = rslt.getLong(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // SisCodSis, the last column, is read without a null flag, so only five slots are
               // filled.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // PerAprAca, PerAprCon and PerAprCod have no null flags; the last three columns
               // each take a value slot and a flag slot, nine slots in all.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // PenTomFec is read as a date and time with a null flag; PenCodPro, PenConPer,
               // PenCodAsi and PenCodMod have no flags.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 12);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds values in the order of each cursor's parameter list; a cursor number with
         // no case binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 2 and 3 both take the person number and then the program code, so their
               // bindings are identical.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
