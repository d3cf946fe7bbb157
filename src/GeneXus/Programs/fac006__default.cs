/*
 * Defines seven read-only SQL Server statements and moves values between them and the caller's
 * buffers. getCursors wraps each definition in a ForEachCursor, so a cursor's place in that array
 * is the number that getResults and setParameters switch on. The definitions are built once into
 * the static def array and shared by every instance. setParameters binds the caller's values in
 * the order of each statement's @ markers. getResults copies the current row column by column into
 * one-element arrays, with a null flag after each nullable column. Every statement reads WITH
 * (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of fac006, in the order of its buffers: the system folders, the invoices
   /// sent in a date range, the credit notes (NC) and debit notes (ND) received in a range of
   /// times, the branch's name, an invoice's collected value and the document's emission rows.
   /// </summary>
   public class fac006__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only; every later call reuses it, so the cursors returned
         // here always point at the same definitions.
         cursorDefinitions();
         // The order of this array is what getResults and setParameters rely on: position 0 is
         // P00VM2 and position 6 is P00VM8. Moving or inserting an entry means renumbering both
         // switches, or rows land in the wrong buffers.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance; it is built only while it is
      /// still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VM2;
            // P00VM2 has no markers, which is why setParameters has no case 0.
            prmP00VM2 = new Object[] {
            };
            Object[] prmP00VM3;
            // The FacRem range, bound as dates by case 1 of setParameters; the statement keeps
            // both ends, using >= and <=.
            prmP00VM3 = new Object[] {
            new Object[] {"@AV34Fechai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV35Fechaf",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00VM4;
            // The NC range, bound as date-times by case 2. The comparison keeps the time, so a
            // range from day D 00:00 to day D 00:00 matches only rows stamped exactly at that
            // midnight, not the rest of the day.
            prmP00VM4 = new Object[] {
            new Object[] {"@AV26TTFechaI",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV27TTFechaF",SqlDbType.DateTime,8,5}
            };
            Object[] prmP00VM5;
            // Same two markers as P00VM4, for the ND statement. Cases 2 and 3 bind alike because
            // the two statements differ only in the type literal written into the SQL.
            prmP00VM5 = new Object[] {
            new Object[] {"@AV26TTFechaI",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV27TTFechaF",SqlDbType.DateTime,8,5}
            };
            Object[] prmP00VM6;
            // The site code for the TOP 1 lookup in RegInst.
            prmP00VM6 = new Object[] {
            new Object[] {"@AV30EmiFacSed",SqlDbType.Int,6,0}
            };
            Object[] prmP00VM7;
            // Invoice number first, then site, as case 5 binds them, cast to long and int in that
            // order.
            prmP00VM7 = new Object[] {
            new Object[] {"@AV24EmiFacNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@AV30EmiFacSed",SqlDbType.Int,6,0}
            };
            Object[] prmP00VM8;
            // Three-part key in the order number, type, site. The type is one character and case 6
            // binds it as a string.
            prmP00VM8 = new Object[] {
            new Object[] {"@AV24EmiFacNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@AV25EmiFacTip",SqlDbType.Char,1,0} ,
            new Object[] {"@AV30EmiFacSed",SqlDbType.Int,6,0}
            };
            // The definitions in cursor order. P00VM6 and P00VM7 ask for one row per fetch: the
            // first returns at most one row through TOP 1, the second one aggregate row.
            def= new CursorDef[] {
                new CursorDef("P00VM2", "SELECT [SisPagCab], [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00VM3", "SELECT [FacRemFec], [FacRemSed], [FacRemBro] FROM [FacRem] WITH (NOLOCK) WHERE [FacRemFec] >= @AV34Fechai and [FacRemFec] <= @AV35Fechaf ORDER BY [FacRemFec], [FacRemSed], [FacRemBro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00VM4", "SELECT [DCrTipDCr], [DCrFchRec], [DcrMotDia], [DcrCodSed], [DCrNroDCr], [DCrVlrOtr], [DCrVlrTCr], [DCrVlrChe], [DCrVlrEfe] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrTipDCr] = 'NC' and [DCrFchRec] >= @AV26TTFechaI and [DCrFchRec] <= @AV27TTFechaF ORDER BY [DCrFchRec], [DCrNroDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM4,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00VM5", "SELECT [DCrTipDCr], [DCrFchRec], [DcrMotDia], [DcrCodSed], [DCrNroDCr], [DCrVlrOtr], [DCrVlrTCr], [DCrVlrChe], [DCrVlrEfe] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrTipDCr] = 'ND' and [DCrFchRec] >= @AV26TTFechaI and [DCrFchRec] <= @AV27TTFechaF ORDER BY [DCrFchRec], [DCrNroDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM5,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00VM6", "SELECT TOP 1 [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV30EmiFacSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM6,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00VM7", "SELECT SUM([FacValCob]) FROM [TFacGen] WITH (NOLOCK) WHERE [FacNroFac] = @AV24EmiFacNro and [FacCodSed] = @AV30EmiFacSed ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM7,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00VM8", "SELECT [EmiFacNro], [EmiFacTip], [EmiFacSed], [EmiFacEst], [EmiFacHor], [EmiFacSta], [EmiFacErr] FROM [EmiFac] WITH (NOLOCK) WHERE [EmiFacNro] = @AV24EmiFacNro and [EmiFacTip] = @AV25EmiFacTip and [EmiFacSed] = @AV30EmiFacSed ORDER BY [EmiFacTip], [EmiFacNro], [EmiFacSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM8,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buf entry is a one-element array the caller allocated; every case writes element
         // 0, so the caller reads the current row after each fetch. The casts must match the
         // caller's buffer types in select-list order, or the cast fails at run time.
         switch ( cursor )
         {
               // CONSIS row: two strings of up to 100 characters, each followed by its null flag,
               // then the short SisCodSis with no flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // FacRem columns in select order: the date, then the site and the other int. None
               // of them carries a null flag.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // NC and ND rows share this layout, so both can be read into the same set of
               // buffers.
               case 2 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  return;
               // Site key and its name; the name is read as a varchar with no fixed length.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SQL's SUM gives NULL when no TFacGen row matches, so buf[1] tells an empty result
               // from a real zero.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // EmiFac row: the key columns (number as long, one-character type, site) come
               // without null flags; state, time, a twenty-character status and the error text
               // each have one.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds the caller's values in the order of the statement's markers. An unboxing cast
         // throws if the caller passes another type, e.g. an int for case 5, where a long is
         // expected.
         switch ( cursor )
         {
               // The FacRem bounds use the plain setter, while cases 2 and 3 use the date-time
               // setter for their range.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 2 :
               case 3 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
