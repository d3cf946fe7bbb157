/*
 * Maps cursor numbers to SQL statements on the tables FcMaSe, RegInst and Periodo, binds their
 * parameters and unpacks their rows. getCursors builds the statement list once into a shared
 * static array and wraps each entry as a reading or writing cursor. Before a cursor runs,
 * setParameters binds its values by position; after each fetch, getResults copies the current row
 * into the caller's buffers. All three methods are indexed by the same cursor number, so a
 * cursor's parameter list, its binding case and its column layout must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Fechas Matriculas Sedes" (tfcmase) on FcMaSe, keyed by campus
   /// (RegConReg) and period (PeaCodPea), written here because no file of the project holds them.
   /// The cursor numbers are those that tfcmase passes to pr_default (T006X2 is cursor 0, T006X17 is
   /// cursor 15); each reading cursor fills the buffers tfcmase gives it, in that order. The
   /// campus's code and name come from RegInst, the period's enrollment dates from Periodo. The
   /// values tfcmase passes with a null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tfcmase__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each wrapper in this array is its cursor number, and it matches the
      /// position of its definition in def. Entries 10 to 12 are the insert, update and delete and
      /// are wrapped as UpdateCursor; every other entry reads rows through ForEachCursor. Each call
      /// creates new wrapper objects but they all share the static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until the first call and the wrappers below
         // index into it.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so the first instance to call getCursors fills it and every later instance reuses
      /// the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips rebuilding once the definitions exist, so the parameter arrays below are built
         // only once per process.
         if ( def == null )
         {
            Object[] prmT006X2 ;
            // In each parameter list, the entries are in the order setParameters binds positions
            // 1, 2 and so on, and each name matches an @ placeholder in its statement.
            prmT006X2 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X3 ;
            prmT006X3 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X4 ;
            prmT006X4 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT006X5 ;
            prmT006X5 = new Object[] {
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X6 ;
            prmT006X6 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X7 ;
            prmT006X7 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT006X8 ;
            prmT006X8 = new Object[] {
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X9 ;
            prmT006X9 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X10 ;
            prmT006X10 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X11 ;
            prmT006X11 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X12 ;
            // The same order is used for insert and update: four dates, the one-character
            // FcMCamFch, then the two key columns. This matches the VALUES list of T006X12 and the
            // SET list followed by the WHERE of T006X13, so setParameters can bind both cursors
            // with one case.
            prmT006X12 = new Object[] {
            new Object[] {"@FcMInMaAf",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMFiMaAf",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMInMaPa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMFiMaPa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMCamFch",SqlDbType.Char,1,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X13 ;
            prmT006X13 = new Object[] {
            new Object[] {"@FcMInMaAf",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMFiMaAf",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMInMaPa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMFiMaPa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FcMCamFch",SqlDbType.Char,1,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X14 ;
            prmT006X14 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT006X15 ;
            prmT006X15 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT006X16 ;
            prmT006X16 = new Object[] {
            new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
            } ;
            // Has no entries because T006X17 scans every FcMaSe key without a filter.
            Object[] prmT006X17 ;
            prmT006X17 = new Object[] {
            } ;
            // Index equals cursor number. Index 0 reads the row under UPDLOCK, so it stays locked
            // until the transaction ends, and index 1 reads the same columns without a lock.
            // Indices 2, 5 and 13 are the same RegInst lookup, and 3, 6 and 14 the same Periodo
            // lookup. Index 4 joins all three tables. Index 7 checks whether a key exists, 8 and 9
            // find the next and previous key, 10 to 12 write, and 15 lists all keys.
            def= new CursorDef[] {
                new CursorDef("T006X2", "SELECT [FcMInMaAf], [FcMFiMaAf], [FcMInMaPa], [FcMFiMaPa], [FcMCamFch], [RegConReg], [PeaCodPea] FROM [FcMaSe] WITH (UPDLOCK) WHERE [RegConReg] = @RegConReg AND [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X3", "SELECT [FcMInMaAf], [FcMFiMaAf], [FcMInMaPa], [FcMFiMaPa], [FcMCamFch], [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE [RegConReg] = @RegConReg AND [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X4", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X5", "SELECT [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X6", "SELECT T2.[RegCodReg], T2.[RegNomReg], T3.[PeAFcInMa], T3.[PeAFcFiMa], T3.[PeAFcInMP], T3.[PeAFcFiMP], TM1.[FcMInMaAf], TM1.[FcMFiMaAf], TM1.[FcMInMaPa], TM1.[FcMFiMaPa], TM1.[FcMCamFch], TM1.[RegConReg], TM1.[PeaCodPea] FROM (([FcMaSe] TM1 INNER JOIN [RegInst] T2 ON T2.[RegConReg] = TM1.[RegConReg]) INNER JOIN [Periodo] T3 ON T3.[PeaCodPea] = TM1.[PeaCodPea]) WHERE TM1.[RegConReg] = @RegConReg and TM1.[PeaCodPea] = @PeaCodPea ORDER BY TM1.[RegConReg], TM1.[PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X7", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X8", "SELECT [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X9", "SELECT [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE [RegConReg] = @RegConReg AND [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X10", "SELECT TOP 1 [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE ( [RegConReg] > @RegConReg or [RegConReg] = @RegConReg and [PeaCodPea] > @PeaCodPea) ORDER BY [RegConReg], [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006X11", "SELECT TOP 1 [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE ( [RegConReg] < @RegConReg or [RegConReg] = @RegConReg and [PeaCodPea] < @PeaCodPea) ORDER BY [RegConReg] DESC, [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006X12", "INSERT INTO [FcMaSe]([FcMInMaAf], [FcMFiMaAf], [FcMInMaPa], [FcMFiMaPa], [FcMCamFch], [RegConReg], [PeaCodPea]) VALUES(@FcMInMaAf, @FcMFiMaAf, @FcMInMaPa, @FcMFiMaPa, @FcMCamFch, @RegConReg, @PeaCodPea)", GxErrorMask.GX_NOMASK,prmT006X12)
               ,new CursorDef("T006X13", "UPDATE [FcMaSe] SET [FcMInMaAf]=@FcMInMaAf, [FcMFiMaAf]=@FcMFiMaAf, [FcMInMaPa]=@FcMInMaPa, [FcMFiMaPa]=@FcMFiMaPa, [FcMCamFch]=@FcMCamFch  WHERE [RegConReg] = @RegConReg AND [PeaCodPea] = @PeaCodPea", GxErrorMask.GX_NOMASK,prmT006X13)
               ,new CursorDef("T006X14", "DELETE FROM [FcMaSe]  WHERE [RegConReg] = @RegConReg AND [PeaCodPea] = @PeaCodPea", GxErrorMask.GX_NOMASK,prmT006X14)
               ,new CursorDef("T006X15", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X16", "SELECT [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006X17", "SELECT [RegConReg], [PeaCodPea] FROM [FcMaSe] ORDER BY [RegConReg], [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006X17,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the current row's columns by 1-based column number and stores each value in element
      /// 0 of the array at the matching buf slot. A column that can be null takes two slots: its
      /// value, then its wasNull flag. The key columns take only one slot each.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors without a case here, which are the writes 10 to 12, leave buf untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same seven columns, so they share one layout. Slots 0
               // to 9 hold value and null-flag pairs for the four dates and FcMCamFch. Slots 10
               // and 11 hold RegConReg and PeaCodPea.
               case 0 :
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  return;
               // The RegInst lookups: RegCodReg is read as a fixed string of 10 characters and
               // RegNomReg as a varchar, each followed by its null flag.
               case 2 :
               case 5 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The Periodo lookups return the period's four enrollment dates, each followed by
               // its null flag in slots 0 to 7.
               case 3 :
               case 6 :
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // The join returns 13 columns in 24 slots. For columns 1 to 11, column n goes to
               // buf[2(n-1)] and its null flag to the next slot. For example, column 7, FcMInMaAf,
               // lands in buf[12] with its flag in buf[13]. Keys 12 and 13 go to buf[22] and
               // buf[23].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((int[]) buf[22])[0] = rslt.getInt(12) ;
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  return;
               // These cursors return only a key. Cursor 8 picks the smallest key greater than the
               // given one in (RegConReg, PeaCodPea) order. From (5, 20) it yields (5, 21) before
               // (6, 1). Cursor 9 mirrors this in descending order, cursor 7 returns the given key
               // only if it exists, and cursor 15 returns every key.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement's 1-based parameter positions. The casts expect
      /// the exact boxed types, so passing a long or a null where an int is expected throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors without a case here, only 15, run without parameters.
         switch ( cursor )
         {
               // These cursors take the composite key as parms[0] = RegConReg and parms[1] =
               // PeaCodPea. In cursors 8 and 9 each name appears twice in the SQL, but it is bound
               // once as a named parameter.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // A single key is bound. For cursors 2, 5 and 13, parms[0] is the campus RegConReg.
               // For cursors 3, 6 and 14, it is the period PeaCodPea.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 13 :
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert and update read parms as pairs of null flag and value for positions 1 to
               // 5, then the two keys. For example, parms[4] = true sends NULL for FcMInMaPa, and
               // parms[5] is never read or cast.
               case 10 :
               case 11 :
                  // Checking the flag before the value means the value slot may hold anything when
                  // the flag is set.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[7]);
                  }
                  // FcMCamFch uses parms[8] as its flag and parms[9] as its string. A non-null
                  // string longer than the declared one character depends on the database to
                  // reject or truncate it.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  // The keys have no null flag and are always bound as ints. They fill the WHERE
                  // of the update and the last two columns of the insert.
                  stmt.SetParameter(6, (int)parms[10]);
                  stmt.SetParameter(7, (int)parms[11]);
                  return;
         }
      }

   }

}
