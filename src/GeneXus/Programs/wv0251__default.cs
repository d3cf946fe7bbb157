/*
 * Holds the ten SQL Server statements that wv0251 reads with, and moves values between them and
 * the page's buffers. getCursors builds the definitions once into the static def array and wraps
 * each in a ForEachCursor. A definition's position in def is the cursor number that setParameters
 * and getResults switch on. setParameters binds a call's parms by position. getResults copies one
 * fetched row into buf: each slot is a one-element array, and a nullable column's value is
 * followed by a bool slot for its null flag. Every statement reads WITH (NOLOCK), so it can return
 * rows that other transactions have not committed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0251, written here from the panel (no file of the project holds it): the
   /// statements fit the buffers the panel's initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H00R02: the group's students (AluPro, with
   /// the program's code from ProAsi); H00R03: the program's achievements of the period (LogPro);
   /// H00R04: the range of the values (CfVaCt); H00R05: a student's absences, grade and remark of
   /// the evaluation period (AlVaNu, the first row only); H00R06: the student's achievements of the
   /// period (LogAlu); H00R07: their indicators (IndAlu); H00R08: the indicators' designations
   /// (DesInd); H00R09: an achievement's indicators (Logros1); H00R010 and H00R011: an indicator's
   /// description (IndLog, the first row only).
   /// </summary>
   public class wv0251__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built only on the first call, but every call returns a new array of
         // ForEachCursor objects over them.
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
       };
      }

      /// <summary>
      /// Static, so it is filled by the first cursorDefinitions call on any instance and shared by
      /// all instances afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test builds the definitions only once; later calls reuse them unchanged.
         if ( def == null )
         {
            // Each entry holds the parameter's name, its SQL type and its size. The sizes match
            // the widths that getResults reads back; for example, Char 12 for EdACodMod.
            Object[] prmH00R02;
            prmH00R02 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00R03;
            prmH00R03 = new Object[] {
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV71periodo",SqlDbType.SmallInt,2,0}
            };
            // H00R04 takes no parameters and reads every CfVaCt row in CCnConCCn order, which is
            // why setParameters has no case 2.
            Object[] prmH00R04;
            prmH00R04 = new Object[] {
            };
            // H00R05 filters on all seven columns of its key, so together with TOP 1 it yields one
            // row at most.
            Object[] prmH00R05;
            prmH00R05 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV71periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00R06;
            prmH00R06 = new Object[] {
            new Object[] {"@AV7AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV70PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV39EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV43EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV71periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00R07;
            prmH00R07 = new Object[] {
            new Object[] {"@AV7AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV70PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV39EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV43EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV71periodo",SqlDbType.SmallInt,2,0}
            };
            // H00R08 has six parameters, not seven: unlike H00R06 and H00R07, DesInd is not
            // filtered by group.
            Object[] prmH00R08;
            prmH00R08 = new Object[] {
            new Object[] {"@AV7AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV70PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV40EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV43EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV71periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00R09;
            prmH00R09 = new Object[] {
            new Object[] {"@AV72ProCodLog",SqlDbType.Char,15,0}
            };
            Object[] prmH00R010;
            prmH00R010 = new Object[] {
            new Object[] {"@AV60indCodInd2",SqlDbType.Char,15,0}
            };
            Object[] prmH00R011;
            prmH00R011 = new Object[] {
            new Object[] {"@AV60indCodInd2",SqlDbType.Char,15,0}
            };
            // H00R02 joins ProAsi with LEFT JOIN, so a student whose EdAConPro has no ProAsi row
            // is still returned, with EdACodPro NULL. The TOP 1 statements (H00R05, H00R010 and
            // H00R011) are given 1 and a final true where the others have 100 and false. H00R010
            // and H00R011 are identical, so both getResults cases must change together.
            def= new CursorDef[] {
                new CursorDef("H00R02", "SELECT T1.[EdACodMod], T1.[EdaCodGru], T1.[EdAPeriod], T2.[ProCodPro] AS EdACodPro, T1.[EdAConPro], T1.[PerConPer], T1.[PerNomCom], T1.[AluCodAlu], T1.[EdaNumAlu] FROM ([AluPro] T1 WITH (NOLOCK) LEFT JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[EdAConPro]) WHERE T1.[EdACodMod] = @EdACodMod and T1.[EdaCodGru] = @EdaCodGru and T1.[EdAPeriod] = @EdAPeriod and T1.[EdAConPro] = @AV40EdAConPro ORDER BY T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPeriod], T1.[EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R02,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00R03", "SELECT [ProPerLog], [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV40EdAConPro) AND ([ProPerLog] = @AV71periodo) ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R03,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R04", "SELECT [CCnVlrMin], [CCnVlrMax], [CCnConCCn] FROM [CfVaCt] WITH (NOLOCK) ORDER BY [CCnConCCn] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R04,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R05", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAFalPer], [EdANotPer], [EdAObsPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @AV40EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @AV71periodo and [EdAPerAca] = @EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R05,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R06", "SELECT [LoACodLog], [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [LoAVlrCtv] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV7AluCodAlu and [PerConPer] = @AV70PerConPer and [EdACodMod] = @AV5EdACodMod and [EdAConPro] = @AV40EdAConPro and [EdaCodGru] = @AV39EdaCodGru and [LoAPeriod] = @AV43EdaPeriod and [LoAPerVal] = @AV71periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R06,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R07", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [IndCodInd], [LoACodLog], [ValCodVca] FROM [IndAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV7AluCodAlu and [PerConPer] = @AV70PerConPer and [EdACodMod] = @AV5EdACodMod and [EdAConPro] = @AV40EdAConPro and [EdaCodGru] = @AV39EdaCodGru and [LoAPeriod] = @AV43EdaPeriod and [LoAPerVal] = @AV71periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R07,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R08", "SELECT [IndCodInd], [LoACodLog], [LoAPerVal], [LoAPeriod], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [DesIndCod], [DesIndVlr] FROM [DesInd] WITH (NOLOCK) WHERE [AluCodAlu] = @AV7AluCodAlu and [PerConPer] = @AV70PerConPer and [EdACodMod] = @AV5EdACodMod and [EdAConPro] = @AV40EdAConPro and [LoAPeriod] = @AV43EdaPeriod and [LoAPerVal] = @AV71periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R08,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R09", "SELECT [LogCodLog], [IndCodInd], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @AV72ProCodLog ORDER BY [LogCodLog], [LogIndCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R09,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R010", "SELECT TOP 1 [IndCodInd], [IndDesInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @AV60indCodInd2 ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R010,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R011", "SELECT TOP 1 [IndCodInd], [IndDesInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @AV60indCodInd2 ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R011,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // cursor is the index into def; columns are read by 1-based position in the SELECT list,
         // and strings are read at the Char width of their column.
         switch ( cursor )
         {
               // H00R02's nine columns fill twelve slots, because columns 4, 7 and 9 each add a
               // null flag in buf[4], buf[8] and buf[11]. For example, a student whose program has
               // no ProAsi row gets buf[4] true.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 15);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  return;
               // ProPerLog is read as short, with its null flag in buf[1]; ProCodLog is read at
               // width 15.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // CCnVlrMin and CCnVlrMax are decimals, each followed by its null flag; CCnConCCn
               // is an int and has no flag.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
               // EdAPerAca comes first as an int and EdAPerEva second as a short. EdAFalPer,
               // EdANotPer and EdAObsPer can be NULL, and each is followed by its flag. EdAObsPer
               // is read with getVarchar, not at a fixed width.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  return;
               // Only LoAVlrCtv (column 9) has a null flag. LoAPerVal is read as short, matching
               // the SmallInt period it is filtered by.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  return;
               // The ten IndAlu columns take eleven slots; only ValCodVca, the last column,
               // carries a null flag, in buf[10].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  return;
               // DesInd's column order differs from IndAlu's: IndCodInd and LoACodLog come first,
               // and LoAPerVal comes before LoAPeriod. Only DesIndVlr has a null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  return;
               // IndCodInd can be NULL, and its flag sits between it and LogIndCon, which is a
               // short.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
               // Cases 8 and 9 are the same because H00R010 and H00R011 are the same statement;
               // IndDesInd is read with getVarchar.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each value in parms is cast to its parameter's type, so passing a different boxed type
         // throws InvalidCastException. A cursor number with no case, such as 2, binds nothing.
         switch ( cursor )
         {
               // Module, group, year and AV40EdAConPro, in the order of H00R02's parameter list.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // The period is bound as short to match its SmallInt entry; passing a boxed int
                  // here fails the cast.
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // H00R05 binds the student, PerConPer, module, AV40EdAConPro and group, then the
               // period as short and the year as int. This order differs from H00R06.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // H00R06 and H00R07 share one case because they have the same seven parameters. The
               // year is bound as int at position 6 and the period as short at position 7.
               case 4 :
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // H00R08 has no group parameter, so the year moves up to position 5 and the period
               // to position 6.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // H00R09, H00R010 and H00R011 each bind one Char(15) code: ProCodLog for the first
               // and indCodInd2 for the other two.
               case 7 :
               case 8 :
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
