/*
 * Builds and serves the SQL statements that read, navigate, insert, update and delete rows of
 * Tareas, plus one lookup on TareasAdjuntos, all keyed by TarNroTar. The statement definitions are
 * built once into a static array shared by every instance, and getCursors wraps each one in a
 * reading or a writing cursor at the same index. Before a statement runs, setParameters binds its
 * values by position, and nullable columns come in as a flag followed by a value. After each
 * fetched row, getResults copies the columns into one-element arrays owned by the caller, again as
 * value and null-flag pairs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen ttareas on Tareas, keyed by TarNroTar, written here because no file
   /// of the project holds them. The cursor numbers are those that ttareas passes to pr_default
   /// (T00EG2 is cursor 0, T00EG12 is cursor 10); each reading cursor fills the buffers ttareas
   /// gives it, in that order. T00EG11 looks for the task's attached files (TareasAdjuntos).
   /// </summary>
   public class ttareas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but they all share the one static definition
      /// array. Index 6 (insert), 7 (update) and 8 (delete) are wrapped as UpdateCursor because
      /// they return no rows. Every other index is a ForEachCursor that walks a result set. The
      /// array position is the cursor number used by getResults and setParameters, so moving an
      /// entry here without moving its definition breaks both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions fills it, and the
         // indexing below would then throw.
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
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so it is built once per process and reused by every ttareas__default instance,
      /// including its SQL text and parameter lists.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call. Later calls keep the existing array, so
         // changes to the SQL here take effect only in a new process.
         if ( def == null )
         {
            // Each parameter entry holds a name, SqlDbType, length and decimal places. T00EG2
            // reads the full row WITH (UPDLOCK), so SQL Server keeps an update lock on that row
            // for the rest of the transaction before T00EG9 or T00EG10 change it. T00EG3 reads the
            // same columns without the hint.
            Object[] prmT00EG2 ;
            prmT00EG2 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EG3 ;
            prmT00EG3 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG4 returns the same fifteen columns as T00EG3, but with a table alias and an
            // ORDER BY on the key. Since the WHERE clause fixes the key, it yields at most one
            // row.
            Object[] prmT00EG4 ;
            prmT00EG4 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG5 selects only the key, so it just tests whether a task number exists. No row
            // means it is free.
            Object[] prmT00EG5 ;
            prmT00EG5 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG6 finds the next key. It uses TOP 1 over keys greater than the parameter, in
            // ascending order. With keys 3, 7 and 9 and @TarNroTar = 7 it returns 9. With
            // @TarNroTar = 9 it returns no row.
            Object[] prmT00EG6 ;
            prmT00EG6 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG7 is the mirror of T00EG6. It takes keys below the parameter in descending
            // order, so for keys 3, 7 and 9 and @TarNroTar = 7 the TOP 1 row is 3. For 3 there is
            // no row.
            Object[] prmT00EG7 ;
            prmT00EG7 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG10 deletes by key only, so it removes at most one row, because TarNroTar is the
            // only WHERE column.
            Object[] prmT00EG10 ;
            prmT00EG10 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // T00EG11 takes TOP 1 from TareasAdjuntos, so it reports whether at least one attached
            // row exists for the task, not how many.
            Object[] prmT00EG11 ;
            prmT00EG11 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // These insert parameters follow the column order of the VALUES list. Binding is by
            // position in setParameters case 6, so the key is position 1 and TarHorTar is position
            // 15. TarHorTar is Decimal with 5 digits and 2 decimals, so it holds values such as
            // 123.45.
            Object[] prmT00EG8 ;
            prmT00EG8 = new Object[] {
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0} ,
            new Object[] {"@TarCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@TarPerTar",SqlDbType.Int,5,0} ,
            new Object[] {"@TarCodPro",SqlDbType.Int,6,0} ,
            new Object[] {"@TarConDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@TarFchPro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TarFchEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TarNomTar",SqlDbType.Char,60,0} ,
            new Object[] {"@TarDesCri",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarResTar",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarBibTar",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarTipEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@TarTipTar",SqlDbType.Char,1,0} ,
            new Object[] {"@TarValTar",SqlDbType.Char,1,0} ,
            new Object[] {"@TarHorTar",SqlDbType.Decimal,5,2}
            } ;
            // For the update, the key comes last because it appears only in the WHERE clause after
            // the fourteen SET columns. setParameters case 7 binds it at position 15 to match.
            Object[] prmT00EG9 ;
            prmT00EG9 = new Object[] {
            new Object[] {"@TarCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@TarPerTar",SqlDbType.Int,5,0} ,
            new Object[] {"@TarCodPro",SqlDbType.Int,6,0} ,
            new Object[] {"@TarConDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@TarFchPro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TarFchEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TarNomTar",SqlDbType.Char,60,0} ,
            new Object[] {"@TarDesCri",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarResTar",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarBibTar",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@TarTipEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@TarTipTar",SqlDbType.Char,1,0} ,
            new Object[] {"@TarValTar",SqlDbType.Char,1,0} ,
            new Object[] {"@TarHorTar",SqlDbType.Decimal,5,2} ,
            new Object[] {"@TarNroTar",SqlDbType.Int,6,0}
            } ;
            // Empty, because T00EG12 scans every key in ascending order with no filter.
            Object[] prmT00EG12 ;
            prmT00EG12 = new Object[] {
            } ;
            // The order of this array is the cursor numbering, from T00EG2 at 0 to T00EG12 at 10.
            // The INSERT, UPDATE and DELETE entries use the shorter constructor with no result
            // handling, which matches their UpdateCursor wrapping in getCursors.
            def= new CursorDef[] {
                new CursorDef("T00EG2", "SELECT [TarNroTar], [TarCodGru], [TarPerTar], [TarCodPro], [TarConDoc], [TarFchPro], [TarFchEnt], [TarNomTar], [TarDesCri], [TarResTar], [TarBibTar], [TarTipEnt], [TarTipTar], [TarValTar], [TarHorTar] FROM [Tareas] WITH (UPDLOCK) WHERE [TarNroTar] = @TarNroTar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EG3", "SELECT [TarNroTar], [TarCodGru], [TarPerTar], [TarCodPro], [TarConDoc], [TarFchPro], [TarFchEnt], [TarNomTar], [TarDesCri], [TarResTar], [TarBibTar], [TarTipEnt], [TarTipTar], [TarValTar], [TarHorTar] FROM [Tareas] WHERE [TarNroTar] = @TarNroTar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EG4", "SELECT TM1.[TarNroTar], TM1.[TarCodGru], TM1.[TarPerTar], TM1.[TarCodPro], TM1.[TarConDoc], TM1.[TarFchPro], TM1.[TarFchEnt], TM1.[TarNomTar], TM1.[TarDesCri], TM1.[TarResTar], TM1.[TarBibTar], TM1.[TarTipEnt], TM1.[TarTipTar], TM1.[TarValTar], TM1.[TarHorTar] FROM [Tareas] TM1 WHERE TM1.[TarNroTar] = @TarNroTar ORDER BY TM1.[TarNroTar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EG5", "SELECT [TarNroTar] FROM [Tareas] WHERE [TarNroTar] = @TarNroTar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EG6", "SELECT TOP 1 [TarNroTar] FROM [Tareas] WHERE ( [TarNroTar] > @TarNroTar) ORDER BY [TarNroTar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00EG7", "SELECT TOP 1 [TarNroTar] FROM [Tareas] WHERE ( [TarNroTar] < @TarNroTar) ORDER BY [TarNroTar] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00EG8", "INSERT INTO [Tareas]([TarNroTar], [TarCodGru], [TarPerTar], [TarCodPro], [TarConDoc], [TarFchPro], [TarFchEnt], [TarNomTar], [TarDesCri], [TarResTar], [TarBibTar], [TarTipEnt], [TarTipTar], [TarValTar], [TarHorTar]) VALUES(@TarNroTar, @TarCodGru, @TarPerTar, @TarCodPro, @TarConDoc, @TarFchPro, @TarFchEnt, @TarNomTar, @TarDesCri, @TarResTar, @TarBibTar, @TarTipEnt, @TarTipTar, @TarValTar, @TarHorTar)", GxErrorMask.GX_NOMASK,prmT00EG8)
               ,new CursorDef("T00EG9", "UPDATE [Tareas] SET [TarCodGru]=@TarCodGru, [TarPerTar]=@TarPerTar, [TarCodPro]=@TarCodPro, [TarConDoc]=@TarConDoc, [TarFchPro]=@TarFchPro, [TarFchEnt]=@TarFchEnt, [TarNomTar]=@TarNomTar, [TarDesCri]=@TarDesCri, [TarResTar]=@TarResTar, [TarBibTar]=@TarBibTar, [TarTipEnt]=@TarTipEnt, [TarTipTar]=@TarTipTar, [TarValTar]=@TarValTar, [TarHorTar]=@TarHorTar  WHERE [TarNroTar] = @TarNroTar", GxErrorMask.GX_NOMASK,prmT00EG9)
               ,new CursorDef("T00EG10", "DELETE FROM [Tareas]  WHERE [TarNroTar] = @TarNroTar", GxErrorMask.GX_NOMASK,prmT00EG10)
               ,new CursorDef("T00EG11", "SELECT TOP 1 [TarNroTar], [TarConTar] FROM [TareasAdjuntos] WHERE [TarNroTar] = @TarNroTar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00EG12", "SELECT [TarNroTar] FROM [Tareas] ORDER BY [TarNroTar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EG12,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf entry is a one-element typed
      /// array. Column 1, the key, has no null flag. Every later column n is written to buf[2n-3],
      /// and its wasNull flag goes to buf[2n-2]. For example, column 15 (TarHorTar) goes to buf[27]
      /// with its flag in buf[28]. Cursors 6 to 8 return no rows and never reach here. An unknown
      /// cursor number leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 select the same fifteen columns in the same order, so they share
               // one mapping. The caller must supply a 29-slot buffer with matching types.
               case 0 :
               case 1 :
               // getString lengths follow the Char widths: 10 for TarCodGru, 60 for TarNomTar and
               // 1 for the three flag columns. The VarChar columns are read with getVarchar,
               // without a length.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // These cursors select only TarNroTar, so only buf[0] is filled. For 4 and 5 that
               // is the neighbouring key. For 10 it is the current key of the scan.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // This reads the TareasAdjuntos row: the task key into buf[0] and TarConTar into
               // buf[1]. Neither gets a null flag.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds values by 1-based position in the order the parameters appear in the SQL. Names are
      /// not used, so the parms layout must match each statement's parameter list exactly. Cursor
      /// 10 has no parameters and so no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every key-only statement (the reads, the neighbour searches, the delete and the
               // attachment lookup) takes TarNroTar from parms[0] as its single parameter.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the insert, parms[0] is the key and is never bound as null. Positions 2 to 15
               // then come as pairs: flag in parms[2p-3] and value in parms[2p-2]. For example,
               // position 15 reads its flag from parms[27] and its value from parms[28], so parms
               // must hold 29 entries.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // A true flag binds a typed NULL and ignores the paired value slot. A false flag
                  // casts the value, so that slot must then hold the column's type, or the cast
                  // throws.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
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
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[28]);
                  }
                  return;
               // For the update the pairs start at parms[0], because the key is not among the SET
               // columns. Position p from 1 to 14 takes its flag from parms[2p-2] and its value
               // from parms[2p-1]. For example, TarHorTar at position 14 uses parms[26] and
               // parms[27].
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[27]);
                  }
                  // The key comes from parms[28] with no null check and is bound last, at the
                  // position of the WHERE parameter.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
         }
      }

   }

}
