/*
 * Maps reads and writes of the Conven table onto ten numbered cursors. cursorDefinitions builds
 * the SQL text and parameter lists once, into a static array. getCursors wraps each entry as a
 * reading or writing cursor. setParameters binds the caller's parms array to a cursor's
 * placeholders by position, and getResults copies one fetched row into the caller's typed buffers.
 * The cursor number is the shared key across all three methods, so the def order, the getCursors
 * order and the switch cases must stay aligned. Nullable columns travel as a null flag plus a
 * value in both directions; only ConConCov goes without a flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Convenios" (tconven) on Conven, keyed by ConConCov, written here
   /// because no file of the project holds them. The cursor numbers are those that tconven passes
   /// to pr_default (T003J2 is cursor 0, T003J11 is cursor 9); each reading cursor fills the
   /// buffers tconven gives it, in that order.
   /// </summary>
   public class tconven__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor object per def entry, and the index is the cursor number that the switch
      /// cases in setParameters and getResults use. A new array is returned on every call, but all
      /// of them share the one static def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until cursorDefinitions
         // fills it on the first call.
         cursorDefinitions();
         // Entries 6 to 8 are the INSERT, UPDATE and DELETE, which return no rows, so they are
         // wrapped as UpdateCursor; the rest are SELECTs read through ForEachCursor. Moving an
         // entry here without moving it in def and in both switches would pair a statement with
         // the wrong binder.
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
       };
      }

      /// <summary>
      /// Holds the statements built on the first call and reused by every instance afterwards,
      /// because the field is static.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry reads as name, SQL type, length or precision, and scale. Each
      /// statement gets the array whose suffix matches its own name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the build happen only once; later calls return without touching
         // def.
         if ( def == null )
         {
            // The six single-key lookups T003J2 to T003J7 each get a one-entry array holding only
            // the Int key, which setParameters fills from parms[0].
            Object[] prmT003J2 ;
            prmT003J2 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003J3 ;
            prmT003J3 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003J4 ;
            prmT003J4 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003J5 ;
            prmT003J5 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003J6 ;
            prmT003J6 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003J7 ;
            prmT003J7 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            // Declared ahead of the INSERT and UPDATE lists but used by the DELETE T003J10, which
            // is cursor 8; like the lookups, it holds only the key.
            Object[] prmT003J10 ;
            prmT003J10 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            // Parameter list for the INSERT T003J8 (cursor 6), in the same order as the VALUES
            // placeholders: the key first, then the nineteen data columns. ConDscCov is Decimal
            // with precision 6 and scale 2, so it holds values up to 9999.99.
            Object[] prmT003J8 ;
            prmT003J8 = new Object[] {
            new Object[] {"@ConConCov",SqlDbType.Int,6,0} ,
            new Object[] {"@ConEstCon",SqlDbType.Char,1,0} ,
            new Object[] {"@ConNitCon",SqlDbType.Char,20,0} ,
            new Object[] {"@ConNomCov",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConAplTar",SqlDbType.Char,1,0} ,
            new Object[] {"@ConTarCov",SqlDbType.Int,6,0} ,
            new Object[] {"@ConDscCov",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ConDscSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConPoReEm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ConPoReSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConSerCov",SqlDbType.Int,6,0} ,
            new Object[] {"@ConSerSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConTipPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ConTiPrSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConParent",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ConParSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConNroCup",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ConNrCuSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConValLim",SqlDbType.Int,8,0} ,
            new Object[] {"@ConVaLiSN",SqlDbType.Char,1,0}
            } ;
            // Same nineteen data columns for the UPDATE T003J9 (cursor 7), but with ConConCov
            // moved to the end. This matches its place in the WHERE clause and the fact that case
            // 7 binds it as parameter 20.
            Object[] prmT003J9 ;
            prmT003J9 = new Object[] {
            new Object[] {"@ConEstCon",SqlDbType.Char,1,0} ,
            new Object[] {"@ConNitCon",SqlDbType.Char,20,0} ,
            new Object[] {"@ConNomCov",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConAplTar",SqlDbType.Char,1,0} ,
            new Object[] {"@ConTarCov",SqlDbType.Int,6,0} ,
            new Object[] {"@ConDscCov",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ConDscSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConPoReEm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ConPoReSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConSerCov",SqlDbType.Int,6,0} ,
            new Object[] {"@ConSerSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConTipPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ConTiPrSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConParent",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ConParSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConNroCup",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ConNrCuSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConValLim",SqlDbType.Int,8,0} ,
            new Object[] {"@ConVaLiSN",SqlDbType.Char,1,0} ,
            new Object[] {"@ConConCov",SqlDbType.Int,6,0}
            } ;
            // T003J11 reads every key with no filter, so its parameter array is empty and
            // setParameters has no case for cursor 9.
            Object[] prmT003J11 ;
            prmT003J11 = new Object[] {
            } ;
            // Array positions here are the cursor numbers. T003J2 and T003J3 run the same row
            // read, but T003J2 adds the SQL Server UPDLOCK hint, which keeps an update lock on the
            // row until the transaction ends. T003J4 reads the same columns through alias TM1,
            // ordered by key. T003J5 returns only the key, enough to test that a row exists.
            // T003J6 and T003J7 find neighbouring keys: with keys 10, 20 and 30 and @ConConCov =
            // 20, T003J6 returns 30 and T003J7 returns 10; at 30, T003J6 returns no row.
            def= new CursorDef[] {
                new CursorDef("T003J2", "SELECT [ConConCov], [ConEstCon], [ConNitCon], [ConNomCov], [ConAplTar], [ConTarCov], [ConDscCov], [ConDscSN], [ConPoReEm], [ConPoReSN], [ConSerCov], [ConSerSN], [ConTipPro], [ConTiPrSN], [ConParent], [ConParSN], [ConNroCup], [ConNrCuSN], [ConValLim], [ConVaLiSN] FROM [Conven] WITH (UPDLOCK) WHERE [ConConCov] = @ConConCov ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J3", "SELECT [ConConCov], [ConEstCon], [ConNitCon], [ConNomCov], [ConAplTar], [ConTarCov], [ConDscCov], [ConDscSN], [ConPoReEm], [ConPoReSN], [ConSerCov], [ConSerSN], [ConTipPro], [ConTiPrSN], [ConParent], [ConParSN], [ConNroCup], [ConNrCuSN], [ConValLim], [ConVaLiSN] FROM [Conven] WHERE [ConConCov] = @ConConCov ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J4", "SELECT TM1.[ConConCov], TM1.[ConEstCon], TM1.[ConNitCon], TM1.[ConNomCov], TM1.[ConAplTar], TM1.[ConTarCov], TM1.[ConDscCov], TM1.[ConDscSN], TM1.[ConPoReEm], TM1.[ConPoReSN], TM1.[ConSerCov], TM1.[ConSerSN], TM1.[ConTipPro], TM1.[ConTiPrSN], TM1.[ConParent], TM1.[ConParSN], TM1.[ConNroCup], TM1.[ConNrCuSN], TM1.[ConValLim], TM1.[ConVaLiSN] FROM [Conven] TM1 WHERE TM1.[ConConCov] = @ConConCov ORDER BY TM1.[ConConCov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J5", "SELECT [ConConCov] FROM [Conven] WHERE [ConConCov] = @ConConCov ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J6", "SELECT TOP 1 [ConConCov] FROM [Conven] WHERE ( [ConConCov] > @ConConCov) ORDER BY [ConConCov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003J7", "SELECT TOP 1 [ConConCov] FROM [Conven] WHERE ( [ConConCov] < @ConConCov) ORDER BY [ConConCov] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003J8", "INSERT INTO [Conven]([ConConCov], [ConEstCon], [ConNitCon], [ConNomCov], [ConAplTar], [ConTarCov], [ConDscCov], [ConDscSN], [ConPoReEm], [ConPoReSN], [ConSerCov], [ConSerSN], [ConTipPro], [ConTiPrSN], [ConParent], [ConParSN], [ConNroCup], [ConNrCuSN], [ConValLim], [ConVaLiSN]) VALUES(@ConConCov, @ConEstCon, @ConNitCon, @ConNomCov, @ConAplTar, @ConTarCov, @ConDscCov, @ConDscSN, @ConPoReEm, @ConPoReSN, @ConSerCov, @ConSerSN, @ConTipPro, @ConTiPrSN, @ConParent, @ConParSN, @ConNroCup, @ConNrCuSN, @ConValLim, @ConVaLiSN)", GxErrorMask.GX_NOMASK,prmT003J8)
               ,new CursorDef("T003J9", "UPDATE [Conven] SET [ConEstCon]=@ConEstCon, [ConNitCon]=@ConNitCon, [ConNomCov]=@ConNomCov, [ConAplTar]=@ConAplTar, [ConTarCov]=@ConTarCov, [ConDscCov]=@ConDscCov, [ConDscSN]=@ConDscSN, [ConPoReEm]=@ConPoReEm, [ConPoReSN]=@ConPoReSN, [ConSerCov]=@ConSerCov, [ConSerSN]=@ConSerSN, [ConTipPro]=@ConTipPro, [ConTiPrSN]=@ConTiPrSN, [ConParent]=@ConParent, [ConParSN]=@ConParSN, [ConNroCup]=@ConNroCup, [ConNrCuSN]=@ConNrCuSN, [ConValLim]=@ConValLim, [ConVaLiSN]=@ConVaLiSN  WHERE [ConConCov] = @ConConCov", GxErrorMask.GX_NOMASK,prmT003J9)
               ,new CursorDef("T003J10", "DELETE FROM [Conven]  WHERE [ConConCov] = @ConConCov", GxErrorMask.GX_NOMASK,prmT003J10)
               ,new CursorDef("T003J11", "SELECT [ConConCov] FROM [Conven] ORDER BY [ConConCov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// that the caller allocated and reads after the call, and the casts throw if a slot holds an
      /// array of another type. Cursors 6 to 8 return no rows, so no case handles them and the call
      /// does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 0 to 2 select the same twenty columns in the same order, so they share one
         // mapping; the key-only cursors share the other.
         switch ( cursor )
         {
               // buf[0] is the key. For each column k from 2 to 20, the value goes in buf[2k-3]
               // and its null flag in buf[2k-2]. For example, ConValLim (column 19) lands in
               // buf[35] with its flag in buf[36], and ConVaLiSN (column 20) fills buf[37] and
               // buf[38]. Each flag is read right after its value, from the same column index.
               // Char columns are read with their declared length, such as 20 for ConNitCon, and
               // ConNomCov, the only VarChar, is read through getVarchar.
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 1) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  return;
               case 3 :
               case 4 :
               case 5 :
               // T003J5, T003J6, T003J7 and T003J11 all select ConConCov alone, so buf needs just
               // one int slot.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of a cursor by position, where position n is the n-th
      /// entry of that cursor's prm array. A nullable column arrives as a bool flag followed by its
      /// value. When the flag is true, a typed SQL NULL is bound and the value slot is never read
      /// or cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers that are not listed, such as 9, bind nothing, which fits T003J11 having
         // no parameters.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               // All seven take only the key. Cursor 8 is the DELETE, so a wrong value in parms[0]
               // removes a different row rather than failing.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // INSERT: parms[0] is the key, bound to parameter 1 without a null flag. Each
               // parameter p from 2 to 20 takes its flag from parms[2p-3] and its value from
               // parms[2p-2], so parms holds 39 entries; for example, ConDscCov (parameter 7) uses
               // parms[11] and parms[12].
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // setNull gets the same SqlDbType as the matching entry in prmT003J8, so the
                  // NULL is typed like the column.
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     // The cast unboxes exactly, so parms[10] must be a boxed int. A boxed short
                     // or long throws InvalidCastException even when the number fits.
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // ConDscCov needs a boxed decimal; a boxed double would fail the cast.
                     stmt.SetParameter(7, (decimal)parms[12]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // SmallInt columns need a boxed short. The same holds below for ConParent and
                     // ConNroCup.
                     stmt.SetParameter(9, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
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
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[24]);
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
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  return;
               // UPDATE: the pairs start at parms[0], so each parameter p from 1 to 19 takes its
               // flag from parms[2p-2] and its value from parms[2p-1]. For example, ConEstCon
               // (parameter 1) uses parms[0] and parms[1], and ConVaLiSN (parameter 19) uses
               // parms[36] and parms[37]. The layout is shifted by one against case 6 because the
               // key comes last.
               case 7 :
                  // Every column is written on update, so a caller that leaves a flag true sets
                  // that column to NULL in the stored row.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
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
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  // The WHERE key is bound last, from parms[38], with no null flag. A key that
                  // matches no row makes the UPDATE affect zero rows and change nothing.
                  stmt.SetParameter(20, (int)parms[38]);
                  return;
         }
      }

   }

}
