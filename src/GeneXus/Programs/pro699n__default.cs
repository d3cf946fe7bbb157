/*
 * Serves the cursor layer for DemandaCupo work: it reads RegInst, the DemandaCupo rows of one
 * DemCupSed, DemCupFra, DemCupFec and DemCupMod key, available Escenario rooms and their TDisEsFi
 * hours, then writes with two inserts and a usage increment. getCursors builds the static
 * statement table once and wraps reads in looping cursors and writes in update cursors.
 * setParameters and getResults switch on the same index to bind inputs and copy columns, so an
 * index names one statement everywhere, and the order in def, in the wrapper list and in both
 * switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of DemandCupExistence (pro699n).
   /// </summary>
   public class pro699n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 5 are reads; 6 is the six-column insert, 7 the increment and 8 the
      /// eight-column insert. pro699an__default puts the full insert first, so write indexes cannot
      /// be copied between the two helpers.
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
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
        };
      }

      /// <summary>
      /// Static and shared by every instance; it is null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once per process; later calls reuse this same array.
         if ( def == null )
         {
            // Entries are name, type, size and scale in placeholder order, and setParameters binds
            // them by number in that order.
            Object[] prmP00Z32;
            prmP00Z32 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0}
            };
            // DemCupMod is Char 12, the same width getResults passes to getString when it reads
            // that column back.
            Object[] prmP00Z33;
            prmP00Z33 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12DemCupMod",SqlDbType.Char,12,0}
            };
            // Only DemCupSed and EscCodIdi filter here, with no EscTipEsc, so every room with
            // EscDisPon = 1 for that pair qualifies.
            Object[] prmP00Z34;
            prmP00Z34 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16HorSedIdi",SqlDbType.SmallInt,4,0}
            };
            // There is no DemCupMod filter, so P00Z35 finds a room's rows under any DemCupMod for
            // the given DemCupSed, DemCupFra and DemCupFec.
            Object[] prmP00Z35;
            prmP00Z35 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0}
            };
            // P00Z36 checks one room by EscConEsc and EscCodIdi, and only when EscDisPon is 1.
            Object[] prmP00Z36;
            prmP00Z36 = new Object[] {
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16HorSedIdi",SqlDbType.SmallInt,4,0}
            };
            // @AV23HorSedHFi precedes @AV22HorSedHIn because P00Z37 compares DFiFhoFin first.
            Object[] prmP00Z37;
            prmP00Z37 = new Object[] {
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV21DPIDiaDPI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV23HorSedHFi",SqlDbType.DateTime,0,5} ,
            new Object[] {"@AV22HorSedHIn",SqlDbType.DateTime,0,5}
            };
            // Six slots: the key plus DemCupUsa, so DemCupTot and DemCupDoc get the column default
            // or NULL on this insert.
            Object[] prmP00Z38;
            prmP00Z38 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupUsa",SqlDbType.SmallInt,4,0}
            };
            // Key columns only; the update adds one to DemCupUsa in SQL.
            Object[] prmP00Z39;
            prmP00Z39 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // Eight slots for the full insert; setParameters case 8 may bind the last three as
            // NULL.
            Object[] prmP00Z40;
            prmP00Z40 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupDoc",SqlDbType.Int,6,0}
            };
               // Written from what the procedure reads and passes. An insert of a demand that meets an
            // existing key gives status 1, and the key-only update after it adds one use instead.
         def= new CursorDef[] {
                 new CursorDef("P00Z32", "SELECT [RegConReg], [RegEstAul] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10DemCupSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z32,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z33", "SELECT [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DesCupEst], [DemCupUsa], [DemCupTot], [DemCupEsc] FROM [DemandaCupo] WITH (NOLOCK) WHERE [DemCupSed] = @AV10DemCupSed and [DemCupFra] = @AV11DemCupFra and [DemCupFec] = @AV13DemCupFec and [DemCupMod] = @AV12DemCupMod ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z33,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z34", "SELECT [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV10DemCupSed) AND ([EscCodIdi] = @AV16HorSedIdi) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z34,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z35", "SELECT [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (NOLOCK) WHERE ([DemCupSed] = @AV10DemCupSed and [DemCupFra] = @AV11DemCupFra and [DemCupFec] = @AV13DemCupFec) AND ([DemCupEsc] = @AV17EscConEsc) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z35,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z36", "SELECT [EscConEsc], [EscDisPon], [EscCodIdi] FROM [Escenario] WITH (NOLOCK) WHERE ([EscConEsc] = @AV17EscConEsc) AND ([EscCodIdi] = @AV16HorSedIdi) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z36,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z37", "SELECT [DFiFhoFin], [DFiFhoIni], [DFiDiaSem], [EscConEsc] FROM [TDisEsFi] WITH (NOLOCK) WHERE ([EscConEsc] = @AV17EscConEsc and [DFiDiaSem] = @AV21DPIDiaDPI) AND ([DFiFhoFin] >= @AV23HorSedHFi) AND ([DFiFhoIni] <= @AV22HorSedHIn) ORDER BY [EscConEsc], [DFiDiaSem], [DFiFhoIni] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z37,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00Z38", "INSERT INTO [DemandaCupo]([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupUsa]) VALUES(@DemCupSed, @DemCupFra, @DemCupFec, @DemCupMod, @DemCupEsc, @DemCupUsa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z38)
                ,new CursorDef("P00Z39", "UPDATE [DemandaCupo] SET [DemCupUsa]=[DemCupUsa] + 1  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z39)
                ,new CursorDef("P00Z40", "INSERT INTO [DemandaCupo]([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupTot], [DemCupUsa], [DemCupDoc]) VALUES(@DemCupSed, @DemCupFra, @DemCupFec, @DemCupMod, @DemCupEsc, @DemCupTot, @DemCupUsa, @DemCupDoc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z40)
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays, using 1-based column positions. A bool
      /// slot from wasNull follows each nullable column. Write indexes 6 to 8 have no case and
      /// leave buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegEstAul may be NULL; buf[2] records that, so read it before buf[1].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Rows come ordered by DemCupEsc within the four-part key. DesCupEst, DemCupUsa and
               // DemCupTot fill buf[4] to buf[9], each followed by its null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
               // Here EscCapGrl is column 4 and EscTipEsc is column 5, read as 10 characters. The
               // pro699an__default reader has these two swapped, so the buffer slots differ
               // between the helpers.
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
               // No TOP is used, so every DemandaCupo row of the room for that DemCupSed,
               // DemCupFra and DemCupFec can arrive, each with its DemCupMod in buf[4].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  return;
               // P00Z36 returns EscConEsc, then EscDisPon and EscCodIdi with their null flags in
               // buf[2] and buf[4]. A room that fails the filters yields no row.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Without TOP 1, P00Z37 returns every slot covering the request, ordered by
               // DFiFhoIni. For DFiFhoIni 07:00 and DFiFhoFin 12:00, the values 08:00 and 10:00
               // match, while 11:00 and 13:00 do not.
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by statement index. Unboxing needs the exact boxed type, so a short slot given
      /// an int throws an InvalidCastException.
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
               // DemCupMod is bound as a string in position 4, the order of the WHERE clause.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // parms[2] binds @AV23HorSedHFi and parms[3] binds @AV22HorSedHIn, both through the
               // datetime setter because the TDisEsFi columns hold times.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // P00Z38 takes five keys, then the DemCupUsa flag in parms[5] and its value in
               // parms[6]. A true flag writes NULL and parms[6] is not read.
               case 6 :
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
                  return;
               // P00Z39 takes only the key. A key with no row leaves the table unchanged without
               // an error.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00Z40 takes five keys, then flag and value pairs for DemCupTot, DemCupUsa and
               // DemCupDoc, eleven entries in all, even when every flag is true.
               case 8 :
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
         }
      }

   }

}
