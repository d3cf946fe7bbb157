/*
 * Declares the six SQL statements of wv0113 and moves values in and out of them by statement
 * number. getCursors builds the definitions once into the static def array and wraps each one in a
 * ForEachCursor. The cursors keep the same order, 0 for H00ML2 through 5 for H00ML7, that
 * setParameters and getResults switch on. A caller passes values in the order of each statement's
 * parameter array. It gets each fetched row back in one-element typed arrays, with a null flag
 * after each column that can be null.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Written here (no file holds it): the statements of wv0113 (AchievementIndicatorForm),
   /// fitting the arrays its initialize hands them. H00ML2 the indicators of the achievement
   /// (Logros1 with their description in IndLog); H00ML3 the planned classes of the subject,
   /// module, group, year and period (PlaCla); H00ML4 the subject (ProAsi: its academic area and
   /// achievement prefix); H00ML5 the module (ModGra: its achievement prefix); H00ML6 the academic
   /// area (AreAca); H00ML7 the sum of the planned classes' hours.
   /// </summary>
   public class wv0113__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is indexed. It only fills def on the first call,
         // so the later calls reuse the same definitions.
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
    /// def is static, so one set of definitions is shared by every instance of this helper. A
    /// definition's index in it is the cursor number that getCursors, setParameters and getResults
    /// use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null test keeps the definitions from being rebuilt on each getCursors call.
       if ( def == null )
       {
          Object[] prmH00ML2;
          // Each parameter entry gives its name, SqlDbType, length and scale. The entries must
          // follow the positions that setParameters binds for the same cursor.
          prmH00ML2 = new Object[] {
          new Object[] {"@AV28LogCodLog",SqlDbType.Char,15,0}
          };
          Object[] prmH00ML3;
          // H00ML3 and H00ML7 take the same five filters (subject, module, group, academic period,
          // evaluation period), so the sum in H00ML7 covers exactly the rows that H00ML3 lists.
          prmH00ML3 = new Object[] {
          new Object[] {"@AV14EsGConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV12EsGCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@AV32EsGCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10PeACodPeA",SqlDbType.Int,5,0} ,
          new Object[] {"@AV11EdaPerEva",SqlDbType.SmallInt,2,0}
          };
          Object[] prmH00ML4;
          prmH00ML4 = new Object[] {
          new Object[] {"@AV14EsGConPro",SqlDbType.Int,6,0}
          };
          Object[] prmH00ML5;
          prmH00ML5 = new Object[] {
          new Object[] {"@AV12EsGCodMod",SqlDbType.Char,12,0}
          };
          Object[] prmH00ML6;
          prmH00ML6 = new Object[] {
          new Object[] {"@AV17ProAreAca",SqlDbType.Int,8,0}
          };
          Object[] prmH00ML7;
          prmH00ML7 = new Object[] {
          new Object[] {"@AV14EsGConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV12EsGCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@AV32EsGCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10PeACodPeA",SqlDbType.Int,5,0} ,
          new Object[] {"@AV11EdaPerEva",SqlDbType.SmallInt,2,0}
          };
          // H00ML2 returns an achievement's indicators in LogIndCon order, and H00ML3 returns the
          // planned classes in class-number order. H00ML4, H00ML5 and H00ML6 use TOP 1 and so
          // return at most one row. H00ML7's SUM always returns one row, which is NULL when no
          // class matches.
          def= new CursorDef[] {
              new CursorDef("H00ML2", "SELECT T1.[LogInPoPe], T2.[IndDesInd], T1.[IndCodInd], T1.[LogIndCon], T1.[LogCodLog] FROM ([Logros1] T1 WITH (NOLOCK) LEFT JOIN [IndLog] T2 WITH (NOLOCK) ON T2.[IndCodInd] = T1.[IndCodInd]) WHERE T1.[LogCodLog] = @AV28LogCodLog ORDER BY T1.[LogCodLog], T1.[LogIndCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00ML3", "SELECT [PClaHorCla], [PClaTemCla], [PClaFecCla], [PClaNroCla], [PClaCodGru], [PClaCodMod], [PClaCodPea], [PClaConPro], [PClaPerEva] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @AV14EsGConPro and [PClaCodMod] = @AV12EsGCodMod and [PClaCodGru] = @AV32EsGCodGru and [PClaCodPea] = @AV10PeACodPeA and [PClaPerEva] = @AV11EdaPerEva ORDER BY [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00ML4", "SELECT TOP 1 [ProConPro], [ProAreAca], [ProCoPrLo] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV14EsGConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00ML5", "SELECT TOP 1 [MogCodMog], [MogCoPrLo] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV12EsGCodMod ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00ML6", "SELECT TOP 1 [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) WHERE [ArACodAre] = @AV17ProAreAca ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00ML7", "SELECT SUM([PClaHorCla]) FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @AV14EsGConPro and [PClaCodMod] = @AV12EsGCodMod and [PClaCodGru] = @AV32EsGCodGru and [PClaCodPea] = @AV10PeACodPeA and [PClaPerEva] = @AV11EdaPerEva ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ML7,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case writes columns in SELECT order into buf slots, with a null flag right after
       // each column that can be null. In case 0, LogInPoPe goes to buf[0] and its flag to buf[1],
       // then IndDesInd goes to buf[2]. The fixed-width codes are read with the lengths declared
       // for their parameters (15).
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4) ;
                ((string[]) buf[6])[0] = rslt.getString(5, 15) ;
                return;
             // Case 1 spreads nine columns over twelve slots. Hours, topic and date each carry a
             // flag; the key columns don't. The group (10) and module (12) are read at their
             // declared widths.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4) ;
                ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[8])[0] = rslt.getString(6, 12) ;
                ((int[]) buf[9])[0] = rslt.getInt(7) ;
                ((int[]) buf[10])[0] = rslt.getInt(8) ;
                ((short[]) buf[11])[0] = rslt.getShort(9) ;
                return;
             // Case 2 reads the subject key, then its academic area and its achievement prefix,
             // each of the last two with a null flag. The caller finds the area in buf[1] to pass
             // to H00ML6.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 5) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 5) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Case 4 reads the academic area's code and its description, read at 30 characters,
             // with a null flag.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Case 5 reads the SUM as a long. With no matching planned classes the sum is NULL,
             // so buf[1] becomes true and buf[0] should not be taken as a real total.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameter positions here are 1-based and follow each statement's parameter array. Each
       // cast must match the boxed type the caller passes; for example, a boxed int where a short
       // is expected throws InvalidCastException.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The five values go in the order subject (int), module (string), group (string),
             // academic period (int), evaluation period (short).
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Case 5 binds exactly as case 1 because H00ML7 filters on the same five values as
             // H00ML3.
             case 5 :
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
