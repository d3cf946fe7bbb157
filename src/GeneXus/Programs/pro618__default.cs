/*
 * Supplies the statements pro618 runs to take back a booked class. getCursors wraps the static
 * table def so that array position is the cursor number used by setParameters and getResults. Data
 * flows from the reads into the writes: the assignment read of cursor 3 yields the key its delete
 * binds, plus the sede, slot number and module that key the demand read of cursor 6. Each demand
 * read yields the fifth key column, DemCupEsc or DemEspEsc, that its delete or count update must
 * bind. A read must therefore be fetched before its writes are bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro618 (RefreshClassAssignment.cs), written here from what the procedure
   /// reads and passes: it undoes what 063's pro668 and pro699 record for a booked class. The
   /// student's working copy of the class (TmpPensu) and the person's pensum line (Pensum) go back
   /// to state 2 (Pendiente) without group or dates, the group's student count (CclCla) drops by
   /// one, the class assignment of the person, day and class (AsigCla) is read and deleted, the
   /// class's special-use type is read from ProAsi (ProUsoExc), and the slot's demand (DemandaCupo,
   /// or DemandaEspecial for a special-use class) is read and lowered by one or, at its last
   /// student, deleted, the teacher's slot of that day (SemFra, which pro699 set to 1 when it
   /// booked it) being set back to 'S', a state 212's teacher check (cor011) reads as free.
   /// Cursors 9 and 13 are the record updates the procedure leaves as comments ("UPDATE RECORD"):
   /// nothing runs them.
   /// </summary>
   public class pro618__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, position i wrapping def[i]. Cursors 3, 5, 6 and 10 are
      /// reads and the rest are writes; shifting either list renumbers every case below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
        };
      }

      /// <summary>
      /// One statement table shared by all instances, built once on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Keys of the working-copy reset: user, person, subject, programme. The statement has
            // no TpeCodMod condition, so every module row of the subject for that user and person
            // goes back to state 2.
            Object[] prmP00PT2;
            prmP00PT2 = new Object[] {
            new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PenCodPro",SqlDbType.Char,8,0}
            };
            // Pensum key in WHERE order: person, programme, subject. Besides clearing the group
            // and both dates, the reset also sets PenEstApr to 2, a column that pro616's pensum
            // update does not write.
            Object[] prmP00PT3;
            prmP00PT3 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0}
            };
            // The group code alone keys the CclCla decrement, matched against CclClaReg. Nothing
            // in the statement stops the count from going below 0.
            Object[] prmP00PT4;
            prmP00PT4 = new Object[] {
            new Object[] {"@AV8TpeMatGru",SqlDbType.Char,20,0}
            };
            // Person, class date and subject key the assignment read. The class date must equal
            // AscFecCla exactly for a row to match, and TOP 1 returns at most one assignment.
            Object[] prmP00PT8;
            prmP00PT8 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0}
            };
            // The delete binds the three key columns, so it removes the row the read locked and
            // any other row with the same three values.
            Object[] prmP00PT9;
            prmP00PT9 = new Object[] {
            new Object[] {"@AscConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AscConPro",SqlDbType.Int,6,0}
            };
            // Subject key of the special-use lookup. The ProUsoExc value it yields decides whether
            // the demand is sought in DemandaCupo or in DemandaEspecial.
            Object[] prmP00PT11;
            prmP00PT11 = new Object[] {
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0}
            };
            // The assignment's sede, slot number, class date and module key the normal demand
            // read, in the order of its WHERE.
            Object[] prmP00PT13;
            prmP00PT13 = new Object[] {
            new Object[] {"@AV22AscCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18AscConNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23ascCodMod",SqlDbType.Char,12,0}
            };
            // Delete key in full: the four columns of the read plus DemCupEsc, taken from slot 10
            // of cursor 6's buffer.
            Object[] prmP00PT14;
            prmP00PT14 = new Object[] {
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // The new DemCupUsa comes first, as a nullable SmallInt, then the same five-part key;
            // cursors 8 and 9 share this layout. The lowered count is computed by the caller and
            // passed in: a used count of 3 is bound as 2.
            Object[] prmP00PT15;
            prmP00PT15 = new Object[] {
            new Object[] {"@DemCupUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemCupMod",SqlDbType.Char,12,0} ,
            new Object[] {"@DemCupEsc",SqlDbType.Int,6,0}
            };
            // Sede, slot number, class date and the class's type key the special demand read, in
            // place of the module used for DemandaCupo.
            Object[] prmP00PT22;
            prmP00PT22 = new Object[] {
            new Object[] {"@AV22AscCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18AscConNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20ProTipPro",SqlDbType.Int,6,0}
            };
            // Delete key of DemandaEspecial: the four read columns plus DemEspEsc from slot 10 of
            // cursor 10's buffer.
            Object[] prmP00PT23;
            prmP00PT23 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0}
            };
            // The nullable new DemEspUsa, then the five-part key; cursors 12 and 13 share this
            // layout.
            Object[] prmP00PT24;
            prmP00PT24 = new Object[] {
            new Object[] {"@DemEspUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0}
            };
            // Five-part key of the teacher's slot: day date, day code and slot code as SmallInt,
            // sede, and teacher. The state written is the literal 'S', so no value for it is
            // bound.
            Object[] prmP00PT26;
            prmP00PT26 = new Object[] {
            new Object[] {"@SemFchDia",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SemCodDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SemCodFra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SemCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@SemCodDoc",SqlDbType.Int,6,0}
            };
            // Array position is the cursor number. The assignment and demand reads take UPDLOCK,
            // which holds update locks until the transaction ends, so the delete or count update
            // that follows acts on rows no other session has changed since the fetch. The ProAsi
            // lookup uses NOLOCK and may see uncommitted data.
            def= new CursorDef[] {
                new CursorDef("P00PT2", "UPDATE [TmpPensu] SET [TpeAprobo]=2, [TpeMatGru]='', [TpeFecAsi]=NULL, [TpeFecCla]=NULL  WHERE [TPeCodUsu] = @AV11Usucod and [TPeConPer] = @AV10PerConPer and [TPecodAsi] = @AV12TPecodAsi and [TPeCodPro] = @AV13PenCodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT2)
               ,new CursorDef("P00PT3", "UPDATE [Pensum] SET [PenEstApr]=2, [PenCodGru]='', [PenAsiFec]=NULL, [PenTomFec]=NULL  WHERE [PenConPer] = @AV10PerConPer and [PenCodPro] = @AV13PenCodPro and [PenCodAsi] = @AV12TPecodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT3)
               ,new CursorDef("P00PT4", "UPDATE [CclCla] SET [CclTotEst]=[CclTotEst] - 1  WHERE [CclClaReg] = @AV8TpeMatGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT4)
               ,new CursorDef("P00PT8", "SELECT TOP 1 [AscConPro], [AscFecCla], [AscConPer], [AscCodSed], [AscConNro], [AscCodMod] FROM [AsigCla] WITH (UPDLOCK) WHERE [AscConPer] = @AV10PerConPer and [AscFecCla] = @AV16AscFecCla and [AscConPro] = @AV12TPecodAsi ORDER BY [AscConPer], [AscFecCla], [AscConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PT8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00PT9", "DELETE FROM [AsigCla]  WHERE [AscConPer] = @AscConPer AND [AscFecCla] = @AscFecCla AND [AscConPro] = @AscConPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT9)
               ,new CursorDef("P00PT11", "SELECT TOP 1 [ProConPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV12TPecodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PT11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00PT13", "SELECT TOP 1 [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupUsa], [DemCupDoc], [DemCupTot], [DemCupEsc] FROM [DemandaCupo] WITH (UPDLOCK) WHERE [DemCupSed] = @AV22AscCodSed and [DemCupFra] = @AV18AscConNro and [DemCupFec] = @AV16AscFecCla and [DemCupMod] = @AV23ascCodMod ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PT13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00PT14", "DELETE FROM [DemandaCupo]  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT14)
               ,new CursorDef("P00PT15", "UPDATE [DemandaCupo] SET [DemCupUsa]=@DemCupUsa  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT15)
               ,new CursorDef("P00PT16", "UPDATE [DemandaCupo] SET [DemCupUsa]=@DemCupUsa  WHERE [DemCupSed] = @DemCupSed AND [DemCupFra] = @DemCupFra AND [DemCupFec] = @DemCupFec AND [DemCupMod] = @DemCupMod AND [DemCupEsc] = @DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT15)
               ,new CursorDef("P00PT22", "SELECT TOP 1 [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspUsa], [DemEspDoc], [DemEspTot], [DemEspEsc] FROM [DemandaEspecial] WITH (UPDLOCK) WHERE [DemEspSed] = @AV22AscCodSed and [DemEspFra] = @AV18AscConNro and [DemEspFec] = @AV16AscFecCla and [DemEspTip] = @AV20ProTipPro ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PT22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00PT23", "DELETE FROM [DemandaEspecial]  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT23)
               ,new CursorDef("P00PT24", "UPDATE [DemandaEspecial] SET [DemEspUsa]=@DemEspUsa  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT24)
               ,new CursorDef("P00PT25", "UPDATE [DemandaEspecial] SET [DemEspUsa]=@DemEspUsa  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT24)
               ,new CursorDef("P00PT26", "UPDATE [SemFra] SET [SemCodEst]='S'  WHERE [SemFchDia] = @SemFchDia AND [SemCodDia] = @SemCodDia AND [SemCodFra] = @SemCodFra AND [SemCodSed] = @SemCodSed AND [SemCodDoc] = @SemCodDoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PT26)
            };
         }
      }

      /// <summary>
      /// Copies a fetched row into buf for the four read cursors. Columns count from 1 and slots
      /// from 0, and each nullable column is followed by its wasNull flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nine slots: subject, class date and person at 0 to 2, which are the delete's key.
               // Then come sede (3,4), slot number (5,6) and module (7,8) as value and flag pairs
               // for the demand lookup.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 12);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // ProUsoExc is read as text up to 80 wide, with its null flag at slot 2.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Eleven slots: four key columns at 0 to 3, then DemCupUsa (4,5), DemCupDoc (6,7)
               // and DemCupTot (8,9) as value and flag pairs. DemCupEsc sits at 10 and is the
               // fifth key of cursors 7 and 8.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
               // Same slot layout as cursor 6, except that slot 3 holds the int type DemEspTip
               // where the normal demand has its module string.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// Binds positions from 1 in the order of each statement's markers. Every cast must match the
      /// boxed value in parms, or InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The assignment read and its delete bind the same three values in the same order:
               // person, date, subject. The key fetched in slots 2, 1 and 0 of cursor 3's buffer
               // can therefore be passed to cursor 4 in that order.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Read key as int, int, DateTime, string. Slot 3 of the resulting buffer then holds
               // the module again for the delete and the count update.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // DemCupUsa goes through SetNullable, so a true parms[0] writes NULL and parms[1]
               // is ignored. parms 2 to 6 are the key, seven entries in all.
               case 8 :
               case 9 :
                  SetNullable(stmt, 1, SqlDbType.SmallInt, (bool)parms[0], parms[1]);
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // The fourth value is cast to short although prmP00PT22 declares it Int. The caller
               // must therefore box the type as a short; an int box throws InvalidCastException.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same layout as cases 8 and 9, with the fifth position an int DemEspTip instead of
               // the module string.
               case 12 :
               case 13 :
                  SetNullable(stmt, 1, SqlDbType.SmallInt, (bool)parms[0], parms[1]);
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // Day date, then the day and slot codes, which must be boxed as short, then sede
               // and teacher as int.
               case 14 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

      /// <summary>A nullable column's value: null when its flag is set, else the value as its
      /// type binds it.</summary>
      static void SetNullable( IFieldSetter stmt ,
                               int id ,
                               SqlDbType type ,
                               bool isNull ,
                               object value )
      {
         // A set flag binds NULL for the declared type, and the value is not looked at.
         if ( isNull )
         {
            stmt.setNull( id , type );
         }
         else if ( value is string )
         {
            stmt.SetParameter(id, (string)value);
         }
         else if ( value is short )
         {
            stmt.SetParameter(id, (short)value);
         }
         else if ( value is int )
         {
            stmt.SetParameter(id, (int)value);
         }
         else if ( value is decimal )
         {
            stmt.SetParameter(id, (decimal)value);
         }
         else
         {
            // Any value that is not a string, short, int or decimal must be a DateTime, or this
            // cast throws.
            stmt.SetParameterDatetime(id, (DateTime)value);
         }
      }
   }

}
