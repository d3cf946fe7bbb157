/*
 * Holds pbop099's seven statements in the index order that procedure uses. Indexes 0 to 4 are
 * reads that walk from a programme code and an academic period down to each student's scores and
 * grade rows. Index 5 rewrites a grade row's EdANotPer and index 6 inserts a new grade row.
 * setParameters maps each cursor's argument array onto its placeholders in order, and getResults
 * fills the single-element buffers for the five reads only, since the update and the insert return
 * no rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for pbop099 (written for the build: no file of the part holds them): the
   /// programme by its code (ProAsi), the period's seats (AsiCup), the student of the seat's person
   /// (Alumno), the student's achievement scores of the period (LogAlu), and the period grade read,
   /// updated and inserted (AlVaNu). Buffers follow the arrays built in pbop099.initialize.
   /// </summary>
   public class pbop099__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 0 to 4 are row readers, and 5 and 6 each run a single statement; the execute
         // index a caller passes must follow this order.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Shared by all instances and built the first time getCursors runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FH2;
            prmP00FH2 = new Object[] {
            new Object[] {"@AV12procodpro",SqlDbType.Char,12,0}
            };
            Object[] prmP00FH3;
            // The academic period is an Int here, while the evaluation period in later cursors is
            // a two-digit SmallInt.
            prmP00FH3 = new Object[] {
            new Object[] {"@AV8PeaCodPea",SqlDbType.Int,6,0}
            };
            Object[] prmP00FH4;
            prmP00FH4 = new Object[] {
            new Object[] {"@AV17PrpPerCon",SqlDbType.Int,6,0}
            };
            Object[] prmP00FH5;
            // LoAPeriod is compared with the academic period and LoAPerVal with the evaluation
            // period, so @AV8PeaCodPea comes before @AV9Periodo in the WHERE clause.
            prmP00FH5 = new Object[] {
            new Object[] {"@AV11AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV17PrpPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8PeaCodPea",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9Periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00FH6;
            // Six placeholders in WHERE order. EdACodMod is not among them, so one student can
            // match several grade rows that differ only in that column.
            prmP00FH6 = new Object[] {
            new Object[] {"@AV11AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV17PrpPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14magCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV8PeaCodPea",SqlDbType.Int,6,0}
            };
            Object[] prmP00FH7;
            // The grade comes first because it is the SET value. The seven key columns follow in
            // WHERE order and match the columns read by cursor 4.
            prmP00FH7 = new Object[] {
            new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,6,0}
            };
            Object[] prmP00FH8;
            // Here the grade comes last, after the seven key columns, to follow the order of the
            // INSERT column list.
            prmP00FH8 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,6,0} ,
            new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2}
            };
            // Every read but cursor 4 uses NOLOCK, so it neither waits for nor takes shared locks.
            // Cursor 4 takes UPDLOCK on the grade rows it reads, so cursor 5 can rewrite them by
            // the same key. Cursor 6 fills each AlVaNu column it is not passed with a fixed zero,
            // empty string or literal, so only the key and EdANotPer come from the caller.
            def= new CursorDef[] {
                new CursorDef("P00FH2", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV12procodpro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FH3", "SELECT [AsiPeACod], [AsiEstCup], [PrpPerCon], [PrPCodPrP], [MaGCodGru], [AsiCupNro] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiPeACod] = @AV8PeaCodPea ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FH4", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV17PrpPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FH5", "SELECT [AluCodAlu], [PerConPer], [LoAPeriod], [LoAPerVal], [LoAVlrCtv], [LoACodLog], [EdACodMod], [EdAConPro], [EdaCodGru] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV11AluCodAlu and [PerConPer] = @AV17PrpPerCon and [LoAPeriod] = @AV8PeaCodPea and [LoAPerVal] = @AV9Periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FH6", "SELECT [AluCodAlu], [PerConPer], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdACodMod] FROM [AlVaNu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV11AluCodAlu and [PerConPer] = @AV17PrpPerCon and [EdAConPro] = @AV13ProConPro and [EdaCodGru] = @AV14magCodGru and [EdAPerEva] = @AV9Periodo and [EdAPerAca] = @AV8PeaCodPea ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FH7", "UPDATE [AlVaNu] SET [EdANotPer]=@EdANotPer  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FH7)
               ,new CursorDef("P00FH8", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAPorPer], [EdAFalPer], [EdAValClv], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdANotPer, convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00FH8)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               // Six columns fill ten slots. AsiPeACod, AsiEstCup and PrpPerCon carry null flags,
               // AsiEstCup is read as one character, and the three ordering columns take only a
               // value.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // PerConPer can only come back as the value it was filtered on; the student code is
               // the new information.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // LoAPerVal is read as a short to match its SmallInt filter, and LoAVlrCtv is the
               // only column here with a null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 12);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  return;
               // EdACodMod is read last, into buffer 8, and EdANotPer carries a null flag in
               // buffer 7.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 12);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 1 and 2 each take a single Int: the value compared with AsiPeACod, and
               // the value compared with PerConPer.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // parms[0] flags a null grade and parms[1] holds the grade. parms[2] to parms[8]
               // are the seven key values in WHERE order: student, person, module, programme,
               // group, evaluation period and academic period. A flag of true writes NULL into
               // EdANotPer, whatever parms[1] holds.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
               // The seven key values come first, in parms[0] to parms[6], and the grade's null
               // flag and value follow in parms[7] and parms[8]. So cursor 6's argument array is
               // laid out differently from cursor 5's, even though both carry the same nine
               // values.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[8]);
                  }
                  return;
         }
      }

   }

}
