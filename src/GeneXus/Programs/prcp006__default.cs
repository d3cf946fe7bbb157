/*
 * Supplies prcp006 with twelve SQL Server statements and the code that copies values between them
 * and the caller's arrays. The cursor number the caller passes to getResults and setParameters is
 * the statement's position in the array getCursors returns. That array starts with the AluPro read
 * and delete, then holds EdFoOE, LogAlu and AlVaNu as read, insert and delete, and ends with the
 * AluPro insert. Reads fill one-element typed arrays with each nullable value before its null
 * flag, while inserts expect the flag before the value. Every read and delete filters on the same
 * single AluCodAlu parameter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of prcp006, written here from the class: each of its four tables (AluPro,
   /// EdFoOE, LogAlu, AlVaNu) has a read of the old code's rows, whose columns follow the buffers
   /// initialize lays out, an insert whose parameters follow the values the class passes (the
   /// columns without a null flag first, then each nullable one as a flag/value pair), and a
   /// removal of every row under the old code.
   /// </summary>
   public class prcp006__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fresh cursor wrappers over the shared definitions on every call. Selects are
      /// wrapped in ForEachCursor, deletes and inserts in UpdateCursor. The array position is the
      /// cursor number, so cursor 11 is the AluPro insert while cursor 0 is the AluPro read. Adding
      /// or moving an entry shifts the meaning of every case in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until this call builds it the
         // first time.
         cursorDefinitions();
         // The def index and the cursor number are the same here. For example, def[3] is P00AC5,
         // the EdFoOE insert, which setParameters handles as case 3 and getResults skips.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
        };
      }

      /// <summary>
      /// Static, so the twelve definitions are built once and shared by every instance of this
      /// helper. Its order must match the wrapper list in getCursors entry for entry.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds all parameter lists and statements in one pass on the first call and allocates
      /// nothing on later calls.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole block, so the arrays below are
         // created only once per loaded type.
         if ( def == null )
         {
            // Each entry gives the parameter name, SqlDbType, length and scale. setParameters
            // addresses entries by 1-based position, so entry order decides which value each
            // SetParameter call fills. Eight lists in this method have this same one-entry shape:
            // the four reads and the four deletes.
            Object[] prmP00AC2;
            prmP00AC2 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Parameter list for the AluPro delete, the same shape as the read's. Its Char length
            // of 15 matches the width getString(1, 15) uses for AluCodAlu when the reads return
            // it.
            Object[] prmP00AC3;
            prmP00AC3 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Parameter list for the EdFoOE read, which uses its single code only in the WHERE
            // clause.
            Object[] prmP00AC4;
            prmP00AC4 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Ten EdFoOE insert parameters, in the INSERT's column order. The first three
            // (AluCodAlu, PerConPer, HisAcaCon) are always bound with values. The other seven may
            // go out as NULL through setNull using the SqlDbType given here, so a type change here
            // needs the matching setNull change in case 3.
            Object[] prmP00AC5;
            prmP00AC5 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@HisAcaCon",SqlDbType.Int,6,0} ,
            new Object[] {"@HisTipHis",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@HisEstRea",SqlDbType.Char,1,0} ,
            new Object[] {"@HisAcaGra",SqlDbType.Char,20,0} ,
            new Object[] {"@HisAcaAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HisAcaCol",SqlDbType.Char,60,0} ,
            new Object[] {"@HisAcaCam",SqlDbType.Char,40,0} ,
            new Object[] {"@HisEstFin",SqlDbType.SmallInt,1,0}
            };
            // Parameter list for the EdFoOE delete.
            Object[] prmP00AC6;
            prmP00AC6 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Parameter list for the LogAlu read.
            Object[] prmP00AC7;
            prmP00AC7 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Twenty-eight LogAlu insert parameters. Entries 1 to 8 are bound without a null flag
            // in case 6; entries 9 to 28 may be NULL. A Decimal with length 6 and scale 2, as
            // declared for LoAPorLog and the LoAVl*Cua values, holds at most four digits before
            // the point, so up to 9999.99.
            Object[] prmP00AC8;
            prmP00AC8 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2} ,
            new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
            new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
            new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0} ,
            new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoAConAlu",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LoASuPoIn",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@InvLogCua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoADebFor",SqlDbType.Char,15,0} ,
            new Object[] {"@LoAVl1Cua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoAVl2Cua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoAVl3Cua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoAVl4Cua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoAVl5Cua",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LoANo1Cua",SqlDbType.Char,2,0} ,
            new Object[] {"@LoANo2Cua",SqlDbType.Char,2,0} ,
            new Object[] {"@LoANo3Cua",SqlDbType.Char,2,0} ,
            new Object[] {"@LoANo4Cua",SqlDbType.Char,2,0} ,
            new Object[] {"@LoANo5Cua",SqlDbType.Char,2,0}
            };
            // Parameter list for the LogAlu delete.
            Object[] prmP00AC9;
            prmP00AC9 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Parameter list for the AlVaNu read.
            Object[] prmP00AC10;
            prmP00AC10 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Thirty-six AlVaNu insert parameters. The first seven end with EdAPerEva as SmallInt
            // and EdAPerAca as Int, and case 9 binds them directly; entries 8 to 36 may be NULL.
            // EdAPorPer is Decimal 5,2 and holds up to 999.99, one digit less than the 6,2 columns
            // beside it. The three observation columns are VarChar 1000, which the AlVaNu read
            // fetches with getLongVarchar.
            Object[] prmP00AC11;
            prmP00AC11 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAPorPer",SqlDbType.Decimal,5,2} ,
            new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAVaClAu",SqlDbType.Char,2,0} ,
            new Object[] {"@EdARe1Per",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAActPer",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAFecAct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EdARe2Per",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAActPe2",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAFecPe2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdaObsPe2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdaObsPe3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdASuPoLo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdASuLoVa",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAValAct",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAValRes",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAValPar",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAValRpt",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAValDis",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAValObs",SqlDbType.Char,2,0} ,
            new Object[] {"@EdALogPen",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdaAsiHra",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdaRecNum",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdaRecLet",SqlDbType.Char,2,0} ,
            new Object[] {"@EdaAdiNr1",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdaAdiNr2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdaAdiNr3",SqlDbType.Decimal,6,2}
            };
            // Parameter list for the AlVaNu delete.
            Object[] prmP00AC12;
            prmP00AC12 = new Object[] {
            new Object[] {"@AV8alucodalu",SqlDbType.Char,15,0}
            };
            // Twenty-three AluPro insert parameters used by cursor 11: six key columns, then
            // seventeen nullable columns. The AluPro read (cursor 0) returns the same seventeen
            // columns in the same order, as pairs in buf[1] to buf[34]. Each read pair is value
            // then flag, while this insert expects flag then value.
            Object[] prmP00AC13;
            prmP00AC13 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@EdaCodArA",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaNumAlu",SqlDbType.Int,6,0} ,
            new Object[] {"@EdAFchIns",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EdATotFal",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdANotClv",SqlDbType.Char,2,0} ,
            new Object[] {"@EdASuPoVa",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAFinClv",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EdAFinCtv",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EdAPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdARe1Asi",SqlDbType.Char,2,0} ,
            new Object[] {"@EdARe2Asi",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAActAsi",SqlDbType.Char,2,0} ,
            new Object[] {"@EdAFeAcAs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EdaObsAsi",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdAEstVal",SqlDbType.Char,1,0} ,
            new Object[] {"@EdAConPva",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
            };
            // Statements in cursor-number order. Reads use the NOLOCK table hint, so they take no
            // shared locks and can return rows other transactions have not yet committed. Every
            // read orders by AluCodAlu first, but the filter fixes that column, so rows actually
            // arrive ordered by PerConPer and the remaining ORDER BY columns. Each delete removes
            // every row matching the AluCodAlu parameter, with no other condition. Inserts carry
            // only GX_NOMASK, without the GX_MASKLOOPLOCK flag the reads and deletes add.
            def= new CursorDef[] {
                new CursorDef("P00AC2", "SELECT [AluCodAlu], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdASuPoVa], [EdAFinClv], [EdAFinCtv], [EdAPerVal], [EdARe1Asi], [EdARe2Asi], [EdAActAsi], [EdAFeAcAs], [EdaObsAsi], [EdAEstVal], [EdAConPva], [PerNomCom], [EdAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8alucodalu ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC2, 100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00AC3", "DELETE FROM [AluPro]  WHERE [AluCodAlu] = @AV8alucodalu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC3)
                ,new CursorDef("P00AC4", "SELECT [HisEstFin], [HisAcaCam], [HisAcaCol], [HisAcaAno], [HisAcaGra], [HisEstRea], [HisTipHis], [HisAcaCon], [PerConPer], [AluCodAlu] FROM [EdFoOE] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8alucodalu ORDER BY [AluCodAlu], [PerConPer], [HisAcaCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC4, 100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00AC5", "INSERT INTO [EdFoOE]([AluCodAlu], [PerConPer], [HisAcaCon], [HisTipHis], [HisEstRea], [HisAcaGra], [HisAcaAno], [HisAcaCol], [HisAcaCam], [HisEstFin]) VALUES(@AluCodAlu, @PerConPer, @HisAcaCon, @HisTipHis, @HisEstRea, @HisAcaGra, @HisAcaAno, @HisAcaCol, @HisAcaCam, @HisEstFin)", GxErrorMask.GX_NOMASK,prmP00AC5)
                ,new CursorDef("P00AC6", "DELETE FROM [EdFoOE]  WHERE [AluCodAlu] = @AV8alucodalu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC6)
                ,new CursorDef("P00AC7", "SELECT [InvLogRec], [InvLogCua], [LoASuPoIn], [LoAConAlu], [LoAVlrCtv], [InvCoVaAu], [InvCoVaRe], [InVCodVal], [LoAPorLog], [LoACodLog], [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [LoANo5Cua], [LoANo4Cua], [LoANo3Cua], [LoANo2Cua], [LoANo1Cua], [LoAVl5Cua], [LoAVl4Cua], [LoAVl3Cua], [LoAVl2Cua], [LoAVl1Cua], [LoADebFor] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8alucodalu ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC7, 100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00AC8", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog], [InVCodVal], [InvCoVaRe], [InvCoVaAu], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog, @InVCodVal, @InvCoVaRe, @InvCoVaAu, @LoAVlrCtv, @LoAConAlu, @LoASuPoIn, @InvLogCua, @InvLogRec, @LoADebFor, @LoAVl1Cua, @LoAVl2Cua, @LoAVl3Cua, @LoAVl4Cua, @LoAVl5Cua, @LoANo1Cua, @LoANo2Cua, @LoANo3Cua, @LoANo4Cua, @LoANo5Cua)", GxErrorMask.GX_NOMASK,prmP00AC8)
                ,new CursorDef("P00AC9", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AV8alucodalu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC9)
                ,new CursorDef("P00AC10", "SELECT [AluCodAlu], [EdaAdiNr3], [EdaAdiNr2], [EdaAdiNr1], [EdaRecLet], [EdaRecNum], [EdaAsiHra], [EdALogPen], [EdAValObs], [EdAValDis], [EdAValRpt], [EdAValPar], [EdAValRes], [EdAValAct], [EdASuLoVa], [EdASuPoLo], [EdaObsPe3], [EdaObsPe2], [EdAObsPer], [EdAFecPe2], [EdAActPe2], [EdARe2Per], [EdAFecAct], [EdAActPer], [EdARe1Per], [EdAVaClAu], [EdAValClv], [EdAFalPer], [EdANotPer], [EdAPorPer], [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8alucodalu ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC10, 100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00AC11", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdAPorPer, @EdANotPer, @EdAFalPer, @EdAValClv, @EdAVaClAu, @EdARe1Per, @EdAActPer, @EdAFecAct, @EdARe2Per, @EdAActPe2, @EdAFecPe2, @EdAObsPer, @EdaObsPe2, @EdaObsPe3, @EdASuPoLo, @EdASuLoVa, @EdAValAct, @EdAValRes, @EdAValPar, @EdAValRpt, @EdAValDis, @EdAValObs, @EdALogPen, @EdaAsiHra, @EdaRecNum, @EdaRecLet, @EdaAdiNr1, @EdaAdiNr2, @EdaAdiNr3)", GxErrorMask.GX_NOMASK,prmP00AC11)
                ,new CursorDef("P00AC12", "DELETE FROM [AlVaNu]  WHERE [AluCodAlu] = @AV8alucodalu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC12)
                ,new CursorDef("P00AC13", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdASuPoVa], [EdAFinClv], [EdAFinCtv], [EdAPerVal], [EdARe1Asi], [EdARe2Asi], [EdAActAsi], [EdAFeAcAs], [EdaObsAsi], [EdAEstVal], [EdAConPva], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @EdaCodArA, @EdaNumAlu, @EdAFchIns, @EdATotFal, @EdANotClv, @EdASuPoVa, @EdAFinClv, @EdAFinCtv, @EdAPerVal, @EdARe1Asi, @EdARe2Asi, @EdAActAsi, @EdAFeAcAs, @EdaObsAsi, @EdAEstVal, @EdAConPva, @PerNomCom)", GxErrorMask.GX_NOMASK,prmP00AC13)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[i] must be a
      /// one-element array of exactly the type cast here; a buffer of another type throws
      /// InvalidCastException at that slot. Only the read cursors 0, 2, 5 and 8 have cases. Delete
      /// and insert numbers match no case and copy nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // AluPro read: 23 columns go into 40 slots. AluCodAlu goes to buf[0] with no flag.
               // Columns 2 to 18 each take a value slot and then a wasNull slot, so column n lands
               // at buf[2n-3] with its flag at buf[2n-2]; for example, EdAFchIns (column 4) fills
               // buf[5] and buf[6]. Dates come through getGXDate, and EdaObsAsi (column 15)
               // through getLongVarchar.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getLongVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 40) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((string[]) buf[36])[0] = rslt.getString(20, 10) ;
                  ((int[]) buf[37])[0] = rslt.getInt(21) ;
                  ((string[]) buf[38])[0] = rslt.getString(22, 12) ;
                  ((int[]) buf[39])[0] = rslt.getInt(23) ;
                  // The last five slots hold the flagless key columns in the reverse of the ORDER
                  // BY: EdAPeriod in buf[35], EdaCodGru (10 characters) in buf[36], EdAConPro in
                  // buf[37], EdACodMod (12 characters) in buf[38] and PerConPer in buf[39].
                  return;
               // EdFoOE read. The seven nullable history columns come first as value/flag pairs in
               // buf[0] to buf[13], with column n at buf[2n-2] and its flag at buf[2n-1].
               // HisAcaCon, PerConPer and AluCodAlu follow without flags in buf[14] to buf[16].
               // HisAcaCol and HisAcaCam are read at widths 60 and 40, the Char lengths the EdFoOE
               // insert declares.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((string[]) buf[16])[0] = rslt.getString(10, 15) ;
                  // Seventeen slots in all, the same count as the EdFoOE insert's parms. Here each
                  // flag follows its value, whereas case 3 of setParameters reads the flag first.
                  return;
               // LogAlu read: 28 columns go into 48 slots in three runs. Columns 1 to 9 (InvLogRec
               // to LoAPorLog) are pairs in buf[0] to buf[17], with column n at buf[2n-2]. Columns
               // 10 to 17 are the eight flagless key columns in buf[18] to buf[25], ending with
               // AluCodAlu. Columns 18 to 28 are pairs again, with column n at buf[2n-10]; for
               // example, LoADebFor (column 28) fills buf[46] and its flag fills buf[47].
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 15) ;
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((int[]) buf[20])[0] = rslt.getInt(12) ;
                  ((string[]) buf[21])[0] = rslt.getString(13, 10) ;
                  ((int[]) buf[22])[0] = rslt.getInt(14) ;
                  ((string[]) buf[23])[0] = rslt.getString(15, 12) ;
                  ((int[]) buf[24])[0] = rslt.getInt(16) ;
                  ((string[]) buf[25])[0] = rslt.getString(17, 15) ;
                  ((string[]) buf[26])[0] = rslt.getString(18, 2) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getString(19, 2) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((string[]) buf[30])[0] = rslt.getString(20, 2) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getString(21, 2) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getString(22, 2) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getString(28, 15) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  // LoAPerVal is read with getShort into a short[] slot (buf[19]) and LoAPeriod
                  // with getInt (buf[20]). These match the SmallInt and Int types the LogAlu
                  // insert declares for them.
                  return;
               // AlVaNu read: 36 columns go into 65 slots. AluCodAlu is buf[0] with no flag.
               // Columns 2 to 30 are value/flag pairs, with column n at buf[2n-3]; for example,
               // EdaAdiNr3 (column 2) fills buf[1] and buf[2], and EdAPorPer (column 30) fills
               // buf[57] and buf[58]. The three observation columns (17 to 19) come through
               // getLongVarchar and the two dates through getGXDate.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 2) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 2) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 2) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 2) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 2) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 2) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 2) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31) ;
                  ((short[]) buf[60])[0] = rslt.getShort(32) ;
                  ((string[]) buf[61])[0] = rslt.getString(33, 10) ;
                  ((int[]) buf[62])[0] = rslt.getInt(34) ;
                  ((string[]) buf[63])[0] = rslt.getString(35, 12) ;
                  ((int[]) buf[64])[0] = rslt.getInt(36) ;
                  // Key slots, in column order without flags: EdAPerAca (int) in buf[59],
                  // EdAPerEva (short) in buf[60], EdaCodGru in buf[61], EdAConPro in buf[62],
                  // EdACodMod in buf[63] and PerConPer in buf[64].
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement chosen by cursor. The casts unbox, so each parms
      /// entry must be boxed as exactly the cast type; for example, a boxed int where short is
      /// expected throws InvalidCastException. For nullable columns, a true flag sends a typed NULL
      /// through setNull and the value entry next to it is never read or cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The reads and deletes (cursors 0, 1, 2, 4, 5, 7, 8 and 10) each bind only
               // @AV8alucodalu from parms[0], cast to string.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // AluPro delete. With AluCodAlu as its only condition, it removes every AluPro row
               // for that code, whatever its PerConPer or other key values.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // EdFoOE read, filtered by the same code.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // EdFoOE insert. parms[0] to parms[2] bind the three flagless columns. From
               // parameter 4 on, parameter n takes its flag from parms[2n-5] and its value from
               // parms[2n-4]. So HisTipHis (parameter 4) uses parms[3] and parms[4], and HisEstFin
               // (parameter 10) uses parms[15] and parms[16], 17 entries in all.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // A true flag sends NULL with the SmallInt type of @HisTipHis. parms[4] is then
                  // not cast, so its content does not matter.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  // HisEstRea: the flag is parms[5] and the value parms[6], bound against the
                  // Char(1) declaration.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  // HisEstFin is the last pair, so parms needs at least 17 entries or this read of
                  // parms[15] throws IndexOutOfRangeException.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[16]);
                  }
                  return;
               // EdFoOE delete, which removes every EdFoOE row for the code.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // LogAlu read, filtered by the same code.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // LogAlu insert. Parameters 1 to 8 come straight from parms[0] to parms[7], with
               // LoAPerVal cast to short and LoAPeriod to int. From parameter 9 on, parameter n
               // reads its flag at parms[2n-10] and its value at parms[2n-9]. So LoAPorLog
               // (parameter 9) uses parms[8] and parms[9], and LoANo5Cua (parameter 28) uses
               // parms[46] and parms[47], 48 entries in all.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // LoAPorLog may be NULL. The Decimal type passed to setNull matches the type
                  // declared for it in prmP00AC8.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[25]);
                  }
                  // LoADebFor (parameter 18) is a Char(15) column, the only nullable text column
                  // in this insert wider than 2 characters.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[27]);
                  }
                  // Parameters 19 to 23 are the five LoAVl*Cua decimals and 24 to 28 the five
                  // LoANo*Cua codes. Each pair sits two parms entries after the previous one.
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[47]);
                  }
                  return;
               // LogAlu delete, which removes every LogAlu row for the code.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // AlVaNu read, filtered by the same code.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // AlVaNu insert. parms[0] to parms[6] bind the seven flagless columns, with
               // EdAPerEva as short and EdAPerAca as int. From parameter 8 on, parameter n reads
               // its flag at parms[2n-9] and its value at parms[2n-8]. So EdAPorPer (parameter 8)
               // uses parms[7] and parms[8], and EdaAdiNr3 (parameter 36) uses parms[63] and
               // parms[64], 65 entries in all.
               case 9 :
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
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[20]);
                  }
                  // EdAFecAct is cast to DateTime, which is a value type and cannot itself be
                  // null, so the flag is the only way to store NULL in this column.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[28]);
                  }
                  // The three observation parameters (19 to 21) are declared VarChar 1000 and
                  // bound as plain strings; the AlVaNu read returns them through getLongVarchar.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[52]);
                  }
                  // EdaAsiHra (parameter 31) is a SmallInt of length 3, so its boxed value must be
                  // a short, like EdALogPen before it.
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[62]);
                  }
                  // EdaAdiNr3 is the last pair and reads parms[64].
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[64]);
                  }
                  return;
               // AlVaNu delete, which removes every AlVaNu row for the code.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // AluPro insert. parms[0] to parms[5] bind the six flagless key columns. From
               // parameter 7 on, parameter n reads its flag at parms[2n-8] and its value at
               // parms[2n-7]. So EdaCodArA (parameter 7) uses parms[6] and parms[7], and PerNomCom
               // (parameter 23) uses parms[38] and parms[39]. That makes 40 entries in all, the
               // same count as the AluPro read's buffers.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[9]);
                  }
                  // EdAFchIns, which case 0 reads with getGXDate, is bound here as DateTime unless
                  // its flag in parms[10] is true.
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
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[31]);
                  }
                  // EdaObsAsi (parameter 20) is the one VarChar 1000 column in this insert; case 0
                  // reads it back through getLongVarchar.
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[37]);
                  }
                  // PerNomCom is the final pair. Its Char 40 width matches the getString(18, 40)
                  // call in case 0.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[39]);
                  }
                  return;
         }
      }

   }

}
