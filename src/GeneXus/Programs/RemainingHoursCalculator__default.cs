/*
 * Holds the SQL that the remaining-hours calculation runs and converts, per cursor number, its
 * parameters and result columns between the database and the caller's buffers. getCursors turns
 * each definition in def into a cursor whose number is its index. Cursors 0 to 2, 4 and 5 read
 * ProAca, SerEco, ModGra, ProAca1 and the summed hours; 3 deletes the user's TmpConEc rows for the
 * program; 6 inserts one row. The data layer calls setParameters before each statement and
 * getResults for each fetched row of a read. All three methods rely on the same numbering, so
 * moving an entry in def shifts every case below.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of RemainingHoursCalculator: the program's service value (ProAca, SerEco), the order
   /// of the student's module and of each module of the program (ModGra, ProAca1), the hours taken in
   /// the module (Pensum with ProAsi), and the user's level rows of the program in TmpConEc, taken out
   /// and written anew. The cursor numbers are those that RemainingHoursCalculator passes to pr_default.
   /// </summary>
   public class RemainingHoursCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each select becomes a ForEachCursor, which is fetched and read through getResults. The
      /// DELETE and the INSERT become UpdateCursors, which only execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Static: filled by the first cursorDefinitions call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a placeholder's name, SQL type, size and decimals, in the order in
            // which setParameters binds positions 1, 2 and so on.
            Object[] prmP00RH2 ;
            prmP00RH2 = new Object[] {
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmP00RH3 ;
            prmP00RH3 = new Object[] {
            new Object[] {"@AV16PacConSer",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00RH4 ;
            prmP00RH4 = new Object[] {
            new Object[] {"@AV17MogCodMog",SqlDbType.Char,12,0}
            } ;
            Object[] prmP00RH5 ;
            prmP00RH5 = new Object[] {
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00RH6 ;
            prmP00RH6 = new Object[] {
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,8,0}
            } ;
            Object[] prmP00RH7 ;
            prmP00RH7 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV22Hoy",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00RH8 ;
            prmP00RH8 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
            new Object[] {"@TmpValor3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValor10",SqlDbType.Decimal,10,2} ,
            new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpValor11",SqlDbType.Decimal,10,2}
            } ;
            // P00RH2, P00RH3 and P00RH4 use TOP 1 on their key, so each reads at most one row, and
            // none for an unknown key. P00RH7 adds ProIntTot only for Pensum rows of the given
            // period, program and module whose PenTomFec is after '17530101' and not after
            // AV22Hoy, joined to ProAsi rows with ProTipFor 1 and ProExcHor other than 1. As an
            // aggregate it always returns exactly one row, which is NULL when nothing matches.
            def= new CursorDef[] {
                new CursorDef("P00RH2", "SELECT TOP 1 [PacCodPac], [PacConSer] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV10PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RH3", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV16PacConSer ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RH4", "SELECT TOP 1 [MogCodMog], [MogOrdGra], [MogCoMaPo] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV17MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RH5", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV10PacCodPac and [TmpWrkSta] = @AV8TraUsuCre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RH5)
               ,new CursorDef("P00RH6", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodPac] = @AV10PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RH7", "SELECT SUM(T2.[ProIntTot]) FROM ([Pensum] T1 WITH (NOLOCK) INNER JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[PenCodAsi]) WHERE (T1.[PenConPer] = @AV9PerConPer and T1.[PenCodPro] = @AV10PacCodPac and T1.[PenCodMod] = @AV11PenCodMod) AND (T1.[PenTomFec] > '17530101') AND (T1.[PenTomFec] <= @AV22Hoy) AND (T2.[ProTipFor] = 1) AND (T2.[ProExcHor] <> 1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RH8", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor3], [TmpValor10], [TmpValor4], [TmpConsec], [TmpValor11]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpValor1, @TmpValor2, @TmpValorT, @TmpValor3, @TmpValor10, @TmpValor4, @TmpConsec, @TmpValor11)", GxErrorMask.GX_NOMASK,prmP00RH8)
            };
         }
      }

      /// <summary>
      /// Fills the first element of each one-element array in buf, in the order of the SELECT
      /// columns. A nullable number is followed by its wasNull flag, which the caller must check
      /// before using the number. Only the read cursors have a case, because 3 and 6 fetch no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Five slots: MogCodMog, then MogOrdGra and its flag, then MogCoMaPo read as a
               // short and its flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  return;
               // The flag is true when no Pensum row passed the filters, since SUM over no rows is
               // NULL.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Casts each parms entry to the type its placeholder was declared with. A wrong type throws
      /// InvalidCastException before the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The DELETE binds the program code, then the user, as @AV10PacCodPac and
               // @AV8TraUsuCre.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The order is period, program, module, and then the date that caps PenTomFec.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // parms holds three strings, for TmpNroPc, TmpWrkSta and TmpCodAlu, then a flag and
               // a value for each of the other eight columns: 19 entries in all. A true flag sends
               // NULL and leaves its value unread. For example, parms[3] true makes @TmpValor1
               // NULL and ignores parms[4]; parms[3] false requires parms[4] to be a long.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     // TmpConsec is the only int among the pairs. TmpValorT, TmpValor10 and
                     // TmpValor11 are decimals, and the rest are longs.
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  return;
         }
      }

   }

}
