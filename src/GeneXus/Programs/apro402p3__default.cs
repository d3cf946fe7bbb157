/*
 * Defines thirteen read-only SQL Server cursors, all using WITH (NOLOCK), and the code that binds
 * their inputs and reads their rows. getCursors builds the static def array on first use and wraps
 * each entry in a ForEachCursor, so an entry's index is the cursor number that setParameters and
 * getResults switch on. Cursor 1 selects the AdmPer rows of one AdmPerPer whose AdmFecFin is on or
 * after a date. The others are keyed lookups or loops taking keys of the same names and widths.
 * Three Pensum queries share one filter, PenAsiCla = 1 for one person and program, and cursors 8
 * and 12 select identical columns, so they share one reader.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of apro402p3, in the order of its buffers: the system folders, the holder's
   /// contracts still running at a date, a contract's detail, the holder, the teacher, the
   /// program's name, the contract's students, a student by document, the student's attended
   /// classes (twice: hours, then grades), the student's final grade in the program, the class's
   /// hours and the student's attended classes again for the monthly hours.
   /// </summary>
   public class apro402p3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only; it must come before def is indexed.
         cursorDefinitions();
         // Order here fixes the cursor numbers. Moving an entry means moving its cases in both
         // switches, including the shared case for 8 and 12.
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
       };
      }

      /// <summary>
      /// Static: built once and shared by all instances of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the build and reuse the first definitions.
         if ( def == null )
         {
            Object[] prmP00Y72;
            // Empty because the system statement has no WHERE clause; setParameters has no case 0
            // for the same reason.
            prmP00Y72 = new Object[] {
            };
            Object[] prmP00Y73;
            // Integer key first, then the date, in the order of the placeholders and of the
            // binding in setParameters case 1.
            prmP00Y73 = new Object[] {
            new Object[] {"@AV75AdmPerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV126FechaFin",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00Y74;
            prmP00Y74 = new Object[] {
            new Object[] {"@AV69AdmPerCon",SqlDbType.Int,8,0}
            };
            Object[] prmP00Y75;
            prmP00Y75 = new Object[] {
            new Object[] {"@AV75AdmPerPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00Y76;
            prmP00Y76 = new Object[] {
            new Object[] {"@AV82AdmDocPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00Y77;
            prmP00Y77 = new Object[] {
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            Object[] prmP00Y78;
            prmP00Y78 = new Object[] {
            new Object[] {"@AV69AdmPerCon",SqlDbType.Int,8,0}
            };
            Object[] prmP00Y79;
            prmP00Y79 = new Object[] {
            new Object[] {"@AV76AdmNroDoc",SqlDbType.Char,15,0}
            };
            Object[] prmP00Y710;
            // Every two-input Pensum and PerAPr statement takes the integer person key first and
            // the 8-character program code second. setParameters binds all four the same way.
            prmP00Y710 = new Object[] {
            new Object[] {"@AV89PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            Object[] prmP00Y711;
            prmP00Y711 = new Object[] {
            new Object[] {"@AV89PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            Object[] prmP00Y712;
            prmP00Y712 = new Object[] {
            new Object[] {"@AV89PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            Object[] prmP00Y713;
            // One integer ProAsi key.
            prmP00Y713 = new Object[] {
            new Object[] {"@AV94PenCodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP00Y714;
            prmP00Y714 = new Object[] {
            new Object[] {"@AV89PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV80AdmPerPac",SqlDbType.Char,8,0}
            };
            // The date test on cursor 1 includes the bound itself, so a row whose AdmFecFin equals
            // the given date is selected. Cursors 8, 9 and 12 filter and order identically: by
            // PenCodMod, then PenCodAsi, within one PenConPer and PenCodPro. They differ only in
            // the columns cursor 9 returns. The TOP 1 lookups pass 1 and set the last flag to
            // true; the loops pass 100 and set it to false.
            def= new CursorDef[] {
                new CursorDef("P00Y72", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y72,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00Y73", "SELECT [AdmPerPer], [AdmFecFin], [AdmFecCre], [AdmHorTot], [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE ([AdmPerPer] = @AV75AdmPerPer) AND ([AdmFecFin] >= @AV126FechaFin) ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y73,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00Y74", "SELECT TOP 1 [AdmPerCon], [AdmPerTip], [AdmPerPrg], [AdmPerPac], [AdmHorDoc], [AdmDocPer], [AdmFecFin], [AdmFecCre] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV69AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y74,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00Y75", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV75AdmPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y75,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00Y76", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV82AdmDocPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y76,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00Y77", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV80AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y77,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00Y78", "SELECT [AdmNroCor], [AdmNroDoc], [AdmConse] FROM [AdmPerCon] WITH (NOLOCK) WHERE [AdmNroCor] = @AV69AdmPerCon ORDER BY [AdmNroCor], [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y78,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00Y79", "SELECT [PerNumDoc], [PerNomCom], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV76AdmNroDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y79,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00Y710", "SELECT [PenConPer], [PenCodPro], [PenAsiCla], [PenCodAsi], [PenFecAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV89PerConPer and [PenCodPro] = @AV80AdmPerPac) AND ([PenAsiCla] = 1) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y710,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00Y711", "SELECT [PenConPer], [PenCodPro], [PenFecAsi], [PenNotNum], [PenAsiCla], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV89PerConPer and [PenCodPro] = @AV80AdmPerPac) AND ([PenAsiCla] = 1) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y711,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00Y712", "SELECT [PerAprAca], [PerAprCon], [PerAprDef], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV89PerConPer and [PerAprAca] = @AV80AdmPerPac ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y712,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00Y713", "SELECT TOP 1 [ProConPro], [ProIntTot] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV94PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y713,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00Y714", "SELECT [PenConPer], [PenCodPro], [PenAsiCla], [PenCodAsi], [PenFecAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV89PerConPer and [PenCodPro] = @AV80AdmPerPac) AND ([PenAsiCla] = 1) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y714,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, one single-element array per slot, in SELECT
      /// column order. A nullable column takes its value and then a wasNull flag for that same
      /// column; an unflagged column takes one slot. A slot whose array type differs from the cast
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An unlisted cursor number leaves buf untouched.
         switch ( cursor )
         {
               // Five slots: two nullable texts with flags, then SisCodSis as a short.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // Five columns fill nine slots, with AdmPerCon last and unflagged. AdmFecFin is
               // read as a date, while AdmFecCre is read as a date-time and so keeps its time of
               // day.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  return;
               // Eight columns fill fifteen slots. The key takes slot 0, and the seven others take
               // a value and a flag each, so AdmFecCre ends at slot 13 with its flag at 14.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // PerConPer is unflagged; the document and name carry flags in slots 2 and 4.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Neither ProAca column is flagged.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  return;
               // AdmNroCor is flagged here and AdmConse is not; rows come in AdmConse order.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  return;
               // The name precedes PerConPer in this SELECT, so PerConPer lands in slot 4,
               // unflagged.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 8 and 12 select the same six columns in the same order, so one reader
               // serves both. Changing either SELECT alone would misread the other. PenAsiCla is
               // read even though both filter on it equal to 1.
               case 8 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 12) ;
                  return;
               // Seven columns fill ten slots. PenFecAsi, PenNotNum and PenAsiCla carry flags, and
               // PenCodMod and PenCodAsi close the row unflagged. The column order differs from
               // cursors 8 and 12, so the slot positions differ too.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 12) ;
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  return;
               // PerAprCod is last and unflagged, and only PerAprDef carries a flag. Rows come in
               // PerAprCod order for one person and program.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20) ;
                  return;
               // ProIntTot is nullable, so callers check slot 2 before using the decimal in slot
               // 1.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's inputs by position from parms, in the order its prm array declares. Each
      /// cast unboxes, so a value boxed as another type, such as a short where int is expected,
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 has no parameters and no case; unlisted numbers bind nothing.
         switch ( cursor )
         {
               // Integer key, then the date bound; parms[1] must be a boxed DateTime.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // Each of these five statements takes one integer key.
               case 2 :
               case 3 :
               case 4 :
               case 6 :
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Both statements take one fixed-width character code.
               case 5 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Person key, then program code, for the three Pensum loops and the PerAPr loop
               // alike.
               case 8 :
               case 9 :
               case 10 :
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
