/*
 * Supplies the data layer with the SQL, parameter layouts and row readers for the DemandaEspecial
 * work: it reads RegInst, the DemandaEspecial rows of one four-part key, the available Escenario
 * rooms and their TDisEsFi hours, then writes with two kinds of insert and a usage increment.
 * getCursors builds the static statement table once and wraps each entry as a looping read or a
 * one-shot write. setParameters and getResults then switch on the same index to bind inputs and
 * copy columns out. The position in def, in the wrapper list and in both switches must always
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of CoverageDemandProcedure (pro699an), written from what the procedure reads
   /// and passes, after pro699n's: the special demands are DemandaEspecial, the rooms Escenario and
   /// their weekly hours TDisEsFi.
   /// </summary>
   public class pro699an__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because the wrappers read def. Indexes 0 to 4 are
      /// row-returning reads and 5 to 7 are the full insert, the short insert and the increment.
      /// Reordering this list shifts every case number below and every index the calling procedure
      /// uses.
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
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
        };
      }

      /// <summary>
      /// Static, so one statement table serves every instance of this helper; it stays null until
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build run once per process, and every later call reuses the
         // same array.
         if ( def == null )
         {
            // Each entry gives name, type, size and scale in the order the placeholders appear in
            // the SQL, and setParameters fills them by number in that same order.
            Object[] prmP00Z42;
            prmP00Z42 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0}
            };
            Object[] prmP00Z43;
            prmP00Z43 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV26DemEspTip",SqlDbType.Int,6,0}
            };
            Object[] prmP00Z44;
            prmP00Z44 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16HorSedIdi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27TipEscCod",SqlDbType.Char,10,0}
            };
            Object[] prmP00Z45;
            prmP00Z45 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV26DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0}
            };
            // @AV23HorSedHFi comes before @AV22HorSedHIn because P00Z46 tests DFiFhoFin first, so
            // the caller must pass the two values in that order.
            Object[] prmP00Z46;
            prmP00Z46 = new Object[] {
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV21DPIDiaDPI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV23HorSedHFi",SqlDbType.DateTime,0,5} ,
            new Object[] {"@AV22HorSedHIn",SqlDbType.DateTime,0,5}
            };
            // Eight slots for the full insert; setParameters case 5 may bind the last three as
            // NULL.
            Object[] prmP00Z47;
            prmP00Z47 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemEspUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemEspDoc",SqlDbType.Int,6,0}
            };
            // Six slots: the key plus DemEspUsa only, so on this insert DemEspTot and DemEspDoc
            // get the column default or NULL.
            Object[] prmP00Z48;
            prmP00Z48 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspUsa",SqlDbType.SmallInt,4,0}
            };
            // Only the five key columns, because the update computes DemEspUsa + 1 in SQL and
            // sends no count.
            Object[] prmP00Z49;
            prmP00Z49 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0}
            };
            // As in pro699n: the demand of the found key is written new with one use; on its key
            // already standing (status 1) the key-only update adds one use instead.
            def= new CursorDef[] {
                new CursorDef("P00Z42", "SELECT [RegConReg], [RegEstAul] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10DemCupSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00Z43", "SELECT [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEst], [DemEspUsa], [DemEspTot], [DemEspEsc] FROM [DemandaEspecial] WITH (NOLOCK) WHERE [DemEspSed] = @AV10DemCupSed and [DemEspFra] = @AV11DemCupFra and [DemEspFec] = @AV13DemCupFec and [DemEspTip] = @AV26DemEspTip ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00Z44", "SELECT [EscDisPon], [EscSedUbi], [EscCodIdi], [EscTipEsc], [EscCapGrl], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV10DemCupSed) AND ([EscCodIdi] = @AV16HorSedIdi) AND ([EscTipEsc] = @AV27TipEscCod) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z44,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00Z45", "SELECT TOP 1 [DemEspEsc], [DemEspTip], [DemEspFec], [DemEspFra], [DemEspSed] FROM [DemandaEspecial] WITH (NOLOCK) WHERE [DemEspSed] = @AV10DemCupSed and [DemEspFra] = @AV11DemCupFra and [DemEspFec] = @AV13DemCupFec and [DemEspTip] = @AV26DemEspTip and [DemEspEsc] = @AV17EscConEsc ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00Z46", "SELECT TOP 1 [DFiFhoFin], [DFiFhoIni], [DFiDiaSem], [EscConEsc] FROM [TDisEsFi] WITH (NOLOCK) WHERE ([EscConEsc] = @AV17EscConEsc and [DFiDiaSem] = @AV21DPIDiaDPI) AND ([DFiFhoFin] >= @AV23HorSedHFi) AND ([DFiFhoIni] <= @AV22HorSedHIn) ORDER BY [EscConEsc], [DFiDiaSem], [DFiFhoIni] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00Z47", "INSERT INTO [DemandaEspecial]([DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc], [DemEspTot], [DemEspUsa], [DemEspDoc]) VALUES(@DemEspSed, @DemEspFra, @DemEspFec, @DemEspTip, @DemEspEsc, @DemEspTot, @DemEspUsa, @DemEspDoc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z47)
               ,new CursorDef("P00Z48", "INSERT INTO [DemandaEspecial]([DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc], [DemEspUsa]) VALUES(@DemEspSed, @DemEspFra, @DemEspFec, @DemEspTip, @DemEspEsc, @DemEspUsa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z48)
               ,new CursorDef("P00Z49", "UPDATE [DemandaEspecial] SET [DemEspUsa]=[DemEspUsa] + 1  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z49)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into caller-owned one-element arrays. Column
      /// numbers are 1-based positions in the SELECT list, and each nullable column is followed by
      /// a bool slot set by wasNull for that same column. Only cases 0 to 4 exist because the
      /// writes return no rows; any other index leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00Z42 filters on RegConReg alone; buf[2] tells whether RegEstAul was NULL, so
               // test it before using buf[1].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // P00Z43 rows come in DemEspEsc order within the fixed DemEspSed, DemEspFra,
               // DemEspFec and DemEspTip key, so one pass meets each room once. buf[4] to buf[9]
               // hold DemEspEst, DemEspUsa and DemEspTot, each followed by its null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
               // P00Z44 lists Escenario rows that match EscSedUbi, EscCodIdi and EscTipEsc and
               // have EscDisPon = 1, in EscConEsc order. EscTipEsc is column 4 and is read as 10
               // characters, the width of its Char 10 parameter. buf[10] is EscConEsc, the room
               // number that P00Z45 and P00Z46 filter on.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 10);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  return;
               // P00Z45 probes for existence: TOP 1 on the full five-part key yields one row or
               // none. The SELECT list starts with DemEspEsc, so the buffers hold the key in
               // reverse order.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P00Z46 returns at most one TDisEsFi slot whose DFiFhoIni is at or before
               // @AV22HorSedHIn and whose DFiFhoFin is at or after @AV23HorSedHFi. With a slot
               // from 07:00 to 12:00, the values 08:00 and 10:00 match, while 11:00 and 13:00 fail
               // because 12:00 is before 13:00.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // parms[2] goes to position 3, @AV23HorSedHFi, and parms[3] goes to position 4,
               // @AV22HorSedHIn. The datetime setter is used because the compared TDisEsFi columns
               // are read back as full date-times.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // P00Z47 takes the five key values, then a flag and value pair each for DemEspTot,
               // DemEspUsa and DemEspDoc. A true flag writes NULL and its paired value is not
               // read, but parms still needs all eleven entries.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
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
               // P00Z48 takes the same five keys and one flag and value pair for DemEspUsa in
               // parms[5] and parms[6]. No Tot or Doc pair is read here.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  return;
               // P00Z49 takes just the five keys. An UPDATE that matches no row changes nothing
               // and raises no error.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

   }

}
