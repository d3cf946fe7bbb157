/*
 * Defines fourteen SQL Server statements that work on DemandaCupo rows keyed by DemCupSed,
 * DemCupFra, DemCupFec and DemCupMod, pick rooms from Escenario, check hours in TDisEsFi and read
 * and set SemFra rows. The reads that come before a write (P00T23, P00T26, P00T211) take UPDLOCK,
 * which holds the row until the transaction ends; the other reads use NOLOCK. setParameters takes
 * a flat parms array in which every nullable value follows a bool null flag, and getResults
 * returns values the same way, value then flag. Cursor numbers are positions in def and
 * getCursors, and both switches depend on that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro699 (DemandCupProcedure.cs), written here from what the procedure reads
   /// and passes, on the tables of 212's pro699n: the campus's students per room (RegInst), the
   /// demand groups of a campus, slot, date and level (DemandaCupo; one is reused while it has
   /// room, and an insert that meets the existing group adds one use instead), the campus's rooms
   /// of the language (Escenario) with their hours (TDisEsFi), the teacher's slot of the week
   /// (SemFra: one already taken, state 1, is a clash; the chosen one is taken), the audit switch
   /// (Serial 'AudiCupo') and the audit line (TmpOrdPa).
   /// </summary>
   public class pro699__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Seven reads and seven writes, interleaved. Each wrapper's index must match the case labels
      /// in getResults and setParameters; reordering this list would bind parameters to the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new UpdateCursor(def[13])
        };
      }

      /// <summary>
      /// Static and filled once, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00T22;
            prmP00T22 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0}
            };
            Object[] prmP00T23;
            prmP00T23 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12DemCupMod",SqlDbType.Char,12,0}
            };
            // The room query keeps only Escenario rows with EscDisPon = 1 and returns every match
            // in EscConEsc order, with no TOP.
            Object[] prmP00T24;
            prmP00T24 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17HorSedIdi",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00T25;
            prmP00T25 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18EscConEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP00T26;
            prmP00T26 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18EscConEsc",SqlDbType.Int,6,0}
            };
            // P00T27 keeps only SemFra rows whose SemCodEst is 1, without a TOP, so the caller
            // sees every such row for the six keys. A row with a NULL or different SemCodEst is
            // not returned.
            Object[] prmP00T27;
            prmP00T27 = new Object[] {
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29FraCodDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17HorSedIdi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27DemCupDoc",SqlDbType.Int,6,0}
            };
            // Bound in the order of the SQL text. @AV24HorSedHFi is compared with DFiFhoFin
            // (DFiFhoFin >= @AV24HorSedHFi) and @AV23HorSedHIn with DFiFhoIni (DFiFhoIni <=
            // @AV23HorSedHIn), so an interval only matches if it covers the whole requested span.
            // For example, 08:00–12:00 matches a request for 09:00–11:00 but not one for
            // 07:00–09:00. TOP 1 with ORDER BY DFiFhoIni returns the covering interval that starts
            // earliest.
            Object[] prmP00T28;
            prmP00T28 = new Object[] {
            new Object[] {"@AV18EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22DPIDiaDPI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV24HorSedHFi",SqlDbType.DateTime,0,5} ,
            new Object[] {"@AV23HorSedHIn",SqlDbType.DateTime,0,5}
            };
            // P00T29 inserts without DemCupTot or DemCupDoc, so the table's own behaviour decides
            // those columns. P00T213 is the insert that sets them.
            Object[] prmP00T29;
            prmP00T29 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupUsa",SqlDbType.SmallInt,4,0}
            };
            // The five DemandaCupo columns used in the WHERE clause of P00T210. The increment
            // DemCupUsa + 1 is computed in the database from the stored value, not from a value
            // the caller read earlier.
            Object[] prmP00T210;
            prmP00T210 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // Same six values in the same order as prmP00T27, because P00T27 and P00T211 filter
            // SemFra on the same columns; setParameters binds both through one case.
            Object[] prmP00T211;
            prmP00T211 = new Object[] {
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29FraCodDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17HorSedIdi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27DemCupDoc",SqlDbType.Int,6,0}
            };
            // The new SemCodEst comes first, then the five columns of the UPDATE's WHERE clause,
            // in the order they appear there.
            Object[] prmP00T212;
            prmP00T212 = new Object[] {
            new Object[] {"@SemCodEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SemFchDia",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SemCodDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SemCodFra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SemCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@SemCodDoc",SqlDbType.Int,6,0}
            };
            // Eight values in the column order of P00T213. The last three, DemCupTot, DemCupUsa
            // and DemCupDoc, are the ones setParameters may send as NULL.
            Object[] prmP00T213;
            prmP00T213 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupDoc",SqlDbType.Int,6,0}
            };
            // Empty because P00T214 filters on a literal code only.
            Object[] prmP00T214;
            prmP00T214 = new Object[] {
            };
            // Ten values for the TmpOrdPa insert. In case 13, all but TmpOrdUsu and TmpOrdCon may
            // be sent as NULL, and the two date columns are bound with SetParameterDatetime.
            Object[] prmP00T215;
            prmP00T215 = new Object[] {
            new Object[] {"@TmpOrdUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpOrdCon",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpOrdPro",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpOrdCpr",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpOrdPea",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpOrdGru",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpOrdDes",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TmpOrdVal",SqlDbType.Decimal,12,0} ,
            new Object[] {"@TmpOrdFe1",SqlDbType.DateTime,8,5} ,
            new Object[] {"@TmpOrdFe2",SqlDbType.DateTime,8,5}
            };
            // P00T23 picks a group only while DemCupUsa < DemCupTot. With DemCupTot 20, a row at
            // DemCupUsa 19 qualifies and one at 20 does not; a NULL in either column fails the
            // comparison, so such a row is never returned. Its ORDER BY ends on DemCupEsc, so TOP
            // 1 gives the matching row with the lowest DemCupEsc. P00T25 and P00T26 are the same
            // query, except that P00T25 reads with NOLOCK and P00T26 with UPDLOCK.
            def= new CursorDef[] {
                new CursorDef("P00T22", "SELECT TOP 1 [RegConReg], [RegEstAul] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10DemCupSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T23", "SELECT TOP 1 [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupUsa], [DemCupTot], [DemCupEsc] FROM [DemandaCupo] WITH (UPDLOCK) WHERE ([DemCupSed] = @AV10DemCupSed and [DemCupFra] = @AV11DemCupFra and [DemCupFec] = @AV13DemCupFec and [DemCupMod] = @AV12DemCupMod) AND ([DemCupUsa] < [DemCupTot]) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T24", "SELECT [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV10DemCupSed) AND ([EscCodIdi] = @AV17HorSedIdi) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T24,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00T25", "SELECT TOP 1 [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (NOLOCK) WHERE ([DemCupSed] = @AV10DemCupSed and [DemCupFra] = @AV11DemCupFra and [DemCupFec] = @AV13DemCupFec) AND ([DemCupEsc] = @AV18EscConEsc) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T26", "SELECT TOP 1 [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (UPDLOCK) WHERE ([DemCupSed] = @AV10DemCupSed and [DemCupFra] = @AV11DemCupFra and [DemCupFec] = @AV13DemCupFec) AND ([DemCupEsc] = @AV18EscConEsc) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T27", "SELECT [SemFchDia], [SemCodDia], [SemCodFra], [SemCodSed], [SemCodIdi], [SemCodDoc], [SemCodEst] FROM [SemFra] WITH (NOLOCK) WHERE ([SemFchDia] = @AV13DemCupFec and [SemCodDia] = @AV29FraCodDia and [SemCodFra] = @AV11DemCupFra and [SemCodSed] = @AV10DemCupSed and [SemCodIdi] = @AV17HorSedIdi and [SemCodDoc] = @AV27DemCupDoc) AND ([SemCodEst] = 1) ORDER BY [SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T27,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00T28", "SELECT TOP 1 [DFiFhoFin], [DFiFhoIni], [DFiDiaSem], [EscConEsc] FROM [TDisEsFi] WITH (NOLOCK) WHERE ([EscConEsc] = @AV18EscConEsc and [DFiDiaSem] = @AV22DPIDiaDPI) AND ([DFiFhoFin] >= @AV24HorSedHFi) AND ([DFiFhoIni] <= @AV23HorSedHIn) ORDER BY [EscConEsc], [DFiDiaSem], [DFiFhoIni] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T29", "INSERT INTO [DemandaCupo]([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupUsa]) VALUES(@DemCupSed, @DemCupFra, @DemCupFec, @DemCupMod, @DemCupEsc, @DemCupUsa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T29)
               ,new CursorDef("P00T210", "UPDATE [DemandaCupo] SET [DemCupUsa]=[DemCupUsa] + 1  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T210)
               ,new CursorDef("P00T211", "SELECT [SemFchDia], [SemCodDia], [SemCodFra], [SemCodSed], [SemCodIdi], [SemCodDoc], [SemCodEst] FROM [SemFra] WITH (UPDLOCK) WHERE [SemFchDia] = @AV13DemCupFec and [SemCodDia] = @AV29FraCodDia and [SemCodFra] = @AV11DemCupFra and [SemCodSed] = @AV10DemCupSed and [SemCodIdi] = @AV17HorSedIdi and [SemCodDoc] = @AV27DemCupDoc ORDER BY [SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00T212", "UPDATE [SemFra] SET [SemCodEst]=@SemCodEst  WHERE [SemFchDia] = @SemFchDia AND [SemCodDia] = @SemCodDia AND [SemCodFra] = @SemCodFra AND [SemCodSed] = @SemCodSed AND [SemCodDoc] = @SemCodDoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T212)
               ,new CursorDef("P00T213", "INSERT INTO [DemandaCupo]([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupTot], [DemCupUsa], [DemCupDoc]) VALUES(@DemCupSed, @DemCupFra, @DemCupFec, @DemCupMod, @DemCupEsc, @DemCupTot, @DemCupUsa, @DemCupDoc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T213)
               ,new CursorDef("P00T214", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'AudiCupo' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T214,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00T215", "INSERT INTO [TmpOrdPa]([TmpOrdUsu], [TmpOrdCon], [TmpOrdPro], [TmpOrdCpr], [TmpOrdPea], [TmpOrdGru], [TmpOrdDes], [TmpOrdVal], [TmpOrdFe1], [TmpOrdFe2]) VALUES(@TmpOrdUsu, @TmpOrdCon, @TmpOrdPro, @TmpOrdCpr, @TmpOrdPea, @TmpOrdGru, @TmpOrdDes, @TmpOrdVal, @TmpOrdFe1, @TmpOrdFe2)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T215)
            };
         }
      }

      /// <summary>
      /// Fills buf for the select cursors 0–6, 9 and 12. The write cursors 7, 8, 10, 11 and 13 have
      /// no case and return nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegInst row: RegConReg, then RegEstAul as a short with its null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // DemandaCupo row in nine slots: DemCupSed, DemCupFra, DemCupFec read as a date,
               // and DemCupMod to width 12; then DemCupUsa and DemCupTot, each with a null flag;
               // and DemCupEsc last, with no flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  return;
               // Escenario row in eleven slots. Every column except the final EscConEsc has a null
               // flag, and EscTipEsc is read as text to width 10.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 10);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  return;
               // P00T25 and P00T26 select the same columns, so one layout serves both. Here
               // DemCupEsc comes fourth, before DemCupMod.
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  return;
               // P00T27 and P00T211 return the same seven SemFra columns. Only SemCodIdi and
               // SemCodEst carry null flags.
               case 5 :
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  return;
               // TDisEsFi row: DFiFhoFin and DFiFhoIni read as date-time values, then DFiDiaSem
               // and EscConEsc, with no null flags.
               case 6 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Serial row: SerCodCon to width 10, then SerUltNum with its null flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// parms is laid out per cursor: one entry for each parameter that is always bound, and a
      /// bool flag followed by the value for each nullable one. Because of this, an index into
      /// parms can run ahead of the parameter position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms[1] must hold a boxed short. Unboxing a boxed int with a (short) cast throws
               // InvalidCastException, and the same applies to every short parameter below.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Shared by P00T27 and P00T211, which take the same six values in the same order:
               // date, day, slot, campus, SemCodIdi and SemCodDoc.
               case 5 :
               case 9 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The room and day come first, then the two hour values. The caller must pass the
               // value compared with DFiFhoFin third and the one compared with DFiFhoIni fourth.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // P00T29: five key values, then DemCupUsa as flag parms[5] and value parms[6],
               // giving seven entries for six parameters.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  // When the flag is true, parms[6] is not read and NULL is written to DemCupUsa.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  return;
               // P00T210 takes only the five key values; the increment itself is written in the
               // SQL.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00T212: SemCodEst is nullable and comes first, so parms[0] is its flag and
               // parms[1] its value. The five WHERE values follow at parms[2] to parms[6].
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // P00T213: five keys at parms[0] to parms[4], then three flag/value pairs.
               // DemCupTot is at parms[5] and [6], DemCupUsa at [7] and [8], and DemCupDoc at [9]
               // and [10], giving eleven entries for eight parameters.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[10]);
                  }
                  return;
               // P00T215: TmpOrdUsu and TmpOrdCon are always bound. The other eight each take a
               // flag and a value, so parms holds eighteen entries, with the flags at even indexes
               // from 2 to 16.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TmpOrdVal is declared Decimal(12,0) but must arrive as a boxed long. A
                     // boxed decimal or int here throws InvalidCastException on unboxing.
                     stmt.SetParameter(8, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Both dates go through SetParameterDatetime, like the hour values in case 6,
                     // rather than the SetParameter overload used for the DemandaCupo and SemFra
                     // dates.
                     stmt.SetParameterDatetime(9, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(10, (DateTime)parms[17]);
                  }
                  return;
         }
      }

   }

}
