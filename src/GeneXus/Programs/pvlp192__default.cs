/*
 * Supplies seven statements over Logros, LogPro, AluPro and LogAlu and binds their parameters by
 * cursor index. Indices 0 to 3, 5 and 6 are inserts and updates run as update cursors; only index
 * 4, the AluPro query, returns rows and is read in getResults. Each nullable parameter arrives in
 * parms as a boolean null flag followed by its value, so parms is longer than the statement's
 * parameter list and setParameters walks it pair by pair. The positions in getCursors, def and
 * both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pvlp192 (written for the build; no file holds it): the statements fit the
   /// buffers its initialize gives each cursor, the parameters its pr_default.execute calls pass
   /// and db/schema.sql. P001Q2/P001Q3: the achievement in Logros (its counters and LogSuPoIn at 0
   /// on insert); P001Q4/P001Q5: the program's achievement in LogPro; P001Q6: the students of the
   /// module, program, group and period (AluPro); P001Q7/P001Q8: the student's achievement with
   /// its weight (LogAlu).
   /// </summary>
   public class pvlp192__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def is static, so it is built on the first call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order here must match def: the ForEachCursor sits at index 4, between the LogPro
         // update and the LogAlu insert.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
     }

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP001Q2;
          // There are nine parameters: the key LogCodLog, then eight nullable columns. The three
          // remaining columns of the INSERT are set to 0 in the SQL itself.
          prmP001Q2 = new Object[] {
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
          new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
          new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
          new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2}
          } ;
          Object[] prmP001Q3;
          // The update sets four columns and finds the row by LogCodLog, which comes last, as it
          // does in the WHERE clause.
          prmP001Q3 = new Object[] {
          new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
          new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
          new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
          } ;
          Object[] prmP001Q4;
          // The LogPro key is the program (Int 6) and the achievement code (Char 15). The period
          // and the percentage are nullable.
          prmP001Q4 = new Object[] {
          new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@ProCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2}
          } ;
          Object[] prmP001Q5;
          // The same four columns as the insert, but the two SET values come first and the key
          // columns last, matching the UPDATE text.
          prmP001Q5 = new Object[] {
          new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2} ,
          new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
          } ;
          Object[] prmP001Q6;
          // Filter values for the AluPro query: module Char 12, program Int, group Char 10, period
          // Int, in that order.
          prmP001Q6 = new Object[] {
          new Object[] {"@AV15LogCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@AV18LogConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV44esgcodgru",SqlDbType.Char,10,0} ,
          new Object[] {"@AV45Edaperiod",SqlDbType.Int,6,0}
          } ;
          Object[] prmP001Q7;
          // The LogAlu insert takes eight key columns, then the weight LoAPorLog as a Decimal 6,2.
          prmP001Q7 = new Object[] {
          new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,9,0} ,
          new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@LoAPeriod",SqlDbType.Int,6,0} ,
          new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2}
          } ;
          Object[] prmP001Q8;
          // The weight comes first for the SET, then the eight keys in WHERE clause order.
          prmP001Q8 = new Object[] {
          new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2} ,
          new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,9,0} ,
          new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@LoAPeriod",SqlDbType.Int,6,0} ,
          new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
          } ;
          // The UPDATE cursors carry GX_MASKNOTFOUND in their error mask and the INSERTs do not.
          // P001Q8 matches all eight key columns of LogAlu and sets only LoAPorLog.
          def= new CursorDef[] {
              new CursorDef("P001Q2", "INSERT INTO [Logros]([LogCodLog], [LogCodMod], [LogConPro], [LogCodSug], [LogDesLog], [LogTitLog], [LogNumLog], [LogDesPer], [LogDesPor], [LogSuPoIn], [LogNroInd], [LogNumAct]) VALUES(@LogCodLog, @LogCodMod, @LogConPro, @LogCodSug, @LogDesLog, @LogTitLog, @LogNumLog, @LogDesPer, @LogDesPor, convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP001Q2)
             ,new CursorDef("P001Q3", "UPDATE [Logros] SET [LogDesPor]=@LogDesPor, [LogDesPer]=@LogDesPer, [LogTitLog]=@LogTitLog, [LogDesLog]=@LogDesLog  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001Q3)
             ,new CursorDef("P001Q4", "INSERT INTO [LogPro]([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES(@ProConPro, @ProCodLog, @ProPerLog, @ProPorLog)", GxErrorMask.GX_NOMASK,prmP001Q4)
             ,new CursorDef("P001Q5", "UPDATE [LogPro] SET [ProPorLog]=@ProPorLog, [ProPerLog]=@ProPerLog  WHERE [ProConPro] = @ProConPro and [ProCodLog] = @ProCodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001Q5)
             ,new CursorDef("P001Q6", "SELECT [EdACodMod], [EdAConPro], [EdAPeriod], [EdaCodGru], [PerConPer], [AluCodAlu] FROM [AluPro] WITH (NOLOCK) WHERE ([EdACodMod] = @AV15LogCodMod) AND ([EdAConPro] = @AV18LogConPro) AND ([EdaCodGru] = @AV44esgcodgru) AND ([EdAPeriod] = @AV45Edaperiod) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001Q6,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P001Q7", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog)", GxErrorMask.GX_NOMASK,prmP001Q7)
             ,new CursorDef("P001Q8", "UPDATE [LogAlu] SET [LoAPorLog]=@LoAPorLog  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001Q8)
          };
       }
    }

     /// <summary>
     /// Only cursor 4 returns rows. Its buffers get the module (12 characters), program, period,
     /// group (10 characters), person and student (15 characters), in select order. No null flags
     /// are read.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 4 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 12) ;
                 ((int[]) buf[1])[0] = rslt.getInt(2) ;
                 ((int[]) buf[2])[0] = rslt.getInt(3) ;
                 ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
                 ((int[]) buf[4])[0] = rslt.getInt(5) ;
                 ((String[]) buf[5])[0] = rslt.getString(6, 15) ;
                 return;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // parms has 17 entries: LogCodLog at 0, then eight flag/value pairs at 1 and 2
              // through 15 and 16. Example: if parms[13] is true, LogDesPer is sent as a SmallInt
              // null and parms[14] is ignored.
              case 0 :
                 stmt.SetParameter(1, (String)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (String)parms[2]);
                 }
                 if ( (bool)parms[3] )
                 {
                    stmt.setNull( 3 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(3, (int)parms[4]);
                 }
                 if ( (bool)parms[5] )
                 {
                    stmt.setNull( 4 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(4, (String)parms[6]);
                 }
                 if ( (bool)parms[7] )
                 {
                    stmt.setNull( 5 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(5, (String)parms[8]);
                 }
                 if ( (bool)parms[9] )
                 {
                    stmt.setNull( 6 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(6, (String)parms[10]);
                 }
                 if ( (bool)parms[11] )
                 {
                    stmt.setNull( 7 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(7, (String)parms[12]);
                 }
                 if ( (bool)parms[13] )
                 {
                    stmt.setNull( 8 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    // (short) and (decimal) unbox the object, so the caller must box exactly a
                    // short or a decimal. A boxed int here throws InvalidCastException.
                    stmt.SetParameter(8, (short)parms[14]);
                 }
                 if ( (bool)parms[15] )
                 {
                    stmt.setNull( 9 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(9, (decimal)parms[16]);
                 }
                 break;
              // Four flag/value pairs for the SET columns take entries 0 to 7, and the key
              // LogCodLog is at 8, for nine entries in all.
              case 1 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(1, (decimal)parms[1]);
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
                    stmt.setNull( 3 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(3, (String)parms[5]);
                 }
                 if ( (bool)parms[6] )
                 {
                    stmt.setNull( 4 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(4, (String)parms[7]);
                 }
                 stmt.SetParameter(5, (String)parms[8]);
                 break;
              // The program and the achievement code are plain values. Pairs for the period (2 and
              // 3) and the weight (4 and 5) follow, for six entries.
              case 2 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 if ( (bool)parms[2] )
                 {
                    stmt.setNull( 3 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(3, (short)parms[3]);
                 }
                 if ( (bool)parms[4] )
                 {
                    stmt.setNull( 4 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(4, (decimal)parms[5]);
                 }
                 break;
              // Pairs for the weight (0 and 1) and the period (2 and 3) come first, then the two
              // keys at 4 and 5.
              case 3 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(1, (decimal)parms[1]);
                 }
                 if ( (bool)parms[2] )
                 {
                    stmt.setNull( 2 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(2, (short)parms[3]);
                 }
                 stmt.SetParameter(3, (int)parms[4]);
                 stmt.SetParameter(4, (String)parms[5]);
                 break;
              // Four plain filters, in the same order as prmP001Q6, with no null flags.
              case 4 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 break;
              // The eight key values at 0 to 7 are always sent, then the weight pair at 8 and 9,
              // for ten entries.
              case 5 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (String)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 stmt.SetParameter(7, (short)parms[6]);
                 stmt.SetParameter(8, (String)parms[7]);
                 if ( (bool)parms[8] )
                 {
                    stmt.setNull( 9 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(9, (decimal)parms[9]);
                 }
                 break;
              // The weight pair is at 0 and 1, then the eight keys at 2 to 9 in WHERE clause
              // order. The period-value key at 8 must be a boxed short.
              case 6 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(1, (decimal)parms[1]);
                 }
                 stmt.SetParameter(2, (String)parms[2]);
                 stmt.SetParameter(3, (int)parms[3]);
                 stmt.SetParameter(4, (String)parms[4]);
                 stmt.SetParameter(5, (int)parms[5]);
                 stmt.SetParameter(6, (String)parms[6]);
                 stmt.SetParameter(7, (int)parms[7]);
                 stmt.SetParameter(8, (short)parms[8]);
                 stmt.SetParameter(9, (String)parms[9]);
                 break;
        }
     }

  }

}
