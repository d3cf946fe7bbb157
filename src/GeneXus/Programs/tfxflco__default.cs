/*
 * Holds the SQL for the single table FxFlCo and moves values between those statements and the
 * caller's arrays. getCursors first has cursorDefinitions build the shared table of statement
 * definitions, then wraps each definition in a reading or writing cursor at the same index. When a
 * statement runs, setParameters binds values from the caller's parms array to its numbered SQL
 * parameters. For reading cursors, getResults then copies each fetched row into the caller's
 * one-element arrays. All three methods key on the same cursor index, so a statement's position in
 * def, in the returned cursor array and in both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen tfxflco on FxFlCo, keyed by FixDatCon, written here because no
   /// file of the project holds them. The cursor numbers are those that tfxflco passes to
   /// pr_default (T003Z2 is cursor 0, T003Z11 is cursor 9); each reading cursor fills the
   /// buffers tfxflco gives it, in that order.
   /// </summary>
   public class tfxflco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, all built over the one shared def array. Indexes
      /// 6, 7 and 8 become UpdateCursor because they hold the INSERT, UPDATE and DELETE. Every
      /// other index holds a SELECT and becomes a ForEachCursor. Moving an entry here without
      /// moving it in def, getResults and setParameters would bind or read the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it.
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
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of statement definitions. The array index is the
      /// cursor number used by getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the definitions are built once; every later call reuses the same
         // array.
         if ( def == null )
         {
            Object[] prmT003Z2 ;
            // Each parameter entry gives a name, an SQL type and a size. The keyed reads, the
            // existence check, the neighbour searches and the delete all take only the key
            // @FixDatCon as an Int.
            prmT003Z2 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z3 ;
            prmT003Z3 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z4 ;
            prmT003Z4 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z5 ;
            prmT003Z5 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z6 ;
            prmT003Z6 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z7 ;
            prmT003Z7 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            // The parameter arrays are matched to statements by the variable passed into each
            // CursorDef, not by declaration order, so T003Z10 being declared before T003Z8 has no
            // effect.
            Object[] prmT003Z10 ;
            prmT003Z10 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z8 ;
            // Insert parameters follow the column order of the INSERT, key first. Each Char size
            // matches the length getResults reads for that column: FixFchIng is 6, FixLngCod is 3
            // and the single-character flags are 1.
            prmT003Z8 = new Object[] {
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0} ,
            new Object[] {"@FixFchIng",SqlDbType.Char,6,0} ,
            new Object[] {"@FixTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFchUno",SqlDbType.Char,4,0} ,
            new Object[] {"@FixFchDos",SqlDbType.Char,4,0} ,
            new Object[] {"@FixCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@FixIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@FixTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@FixNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@FixGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@FixCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@FixModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@FixCatSor",SqlDbType.Char,1,0}
            } ;
            Object[] prmT003Z9 ;
            // Update parameters list the eighteen SET columns first and the key last, because
            // @FixDatCon appears only in the WHERE clause after them. setParameters case 7 binds
            // the key at position 19 to match.
            prmT003Z9 = new Object[] {
            new Object[] {"@FixFchIng",SqlDbType.Char,6,0} ,
            new Object[] {"@FixTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFchUno",SqlDbType.Char,4,0} ,
            new Object[] {"@FixFchDos",SqlDbType.Char,4,0} ,
            new Object[] {"@FixCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@FixIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@FixTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@FixNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@FixGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@FixCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@FixLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@FixModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@FixCatSor",SqlDbType.Char,1,0} ,
            new Object[] {"@FixDatCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT003Z11 ;
            // Empty because T003Z11 reads every key with no filter.
            prmT003Z11 = new Object[] {
            } ;
            // T003Z2 reads the full row WITH (UPDLOCK), so SQL Server holds an update lock on it
            // until the transaction ends. T003Z3 reads the same columns with no lock hint. T003Z5
            // returns only the key, as an existence check. T003Z6 and T003Z7 find the neighbouring
            // keys. For example, with keys 10, 20 and 30 and @FixDatCon = 20, T003Z6 (greater
            // than, ascending, TOP 1) returns 30 and T003Z7 (less than, descending, TOP 1) returns
            // 10. At 30, T003Z6 returns no row. T003Z11 lists all keys in ascending order.
            def= new CursorDef[] {
                new CursorDef("T003Z2", "SELECT [FixDatCon], [FixFchIng], [FixTypDte], [FixFchUno], [FixFchDos], [FixCiuDad], [FixIluCod], [FixTrgAud], [FixFrmItm], [FixNatCon], [FixGvmPub], [FixCfrPub], [FixFrsInd], [FixIndInd], [FixFicInd], [FixBibInd], [FixLngCod], [FixModRec], [FixCatSor] FROM [FxFlCo] WITH (UPDLOCK) WHERE [FixDatCon] = @FixDatCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003Z3", "SELECT [FixDatCon], [FixFchIng], [FixTypDte], [FixFchUno], [FixFchDos], [FixCiuDad], [FixIluCod], [FixTrgAud], [FixFrmItm], [FixNatCon], [FixGvmPub], [FixCfrPub], [FixFrsInd], [FixIndInd], [FixFicInd], [FixBibInd], [FixLngCod], [FixModRec], [FixCatSor] FROM [FxFlCo] WHERE [FixDatCon] = @FixDatCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003Z4", "SELECT TM1.[FixDatCon], TM1.[FixFchIng], TM1.[FixTypDte], TM1.[FixFchUno], TM1.[FixFchDos], TM1.[FixCiuDad], TM1.[FixIluCod], TM1.[FixTrgAud], TM1.[FixFrmItm], TM1.[FixNatCon], TM1.[FixGvmPub], TM1.[FixCfrPub], TM1.[FixFrsInd], TM1.[FixIndInd], TM1.[FixFicInd], TM1.[FixBibInd], TM1.[FixLngCod], TM1.[FixModRec], TM1.[FixCatSor] FROM [FxFlCo] TM1 WHERE TM1.[FixDatCon] = @FixDatCon ORDER BY TM1.[FixDatCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003Z5", "SELECT [FixDatCon] FROM [FxFlCo] WHERE [FixDatCon] = @FixDatCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003Z6", "SELECT TOP 1 [FixDatCon] FROM [FxFlCo] WHERE ( [FixDatCon] > @FixDatCon) ORDER BY [FixDatCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003Z7", "SELECT TOP 1 [FixDatCon] FROM [FxFlCo] WHERE ( [FixDatCon] < @FixDatCon) ORDER BY [FixDatCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003Z8", "INSERT INTO [FxFlCo]([FixDatCon], [FixFchIng], [FixTypDte], [FixFchUno], [FixFchDos], [FixCiuDad], [FixIluCod], [FixTrgAud], [FixFrmItm], [FixNatCon], [FixGvmPub], [FixCfrPub], [FixFrsInd], [FixIndInd], [FixFicInd], [FixBibInd], [FixLngCod], [FixModRec], [FixCatSor]) VALUES(@FixDatCon, @FixFchIng, @FixTypDte, @FixFchUno, @FixFchDos, @FixCiuDad, @FixIluCod, @FixTrgAud, @FixFrmItm, @FixNatCon, @FixGvmPub, @FixCfrPub, @FixFrsInd, @FixIndInd, @FixFicInd, @FixBibInd, @FixLngCod, @FixModRec, @FixCatSor)", GxErrorMask.GX_NOMASK,prmT003Z8)
               ,new CursorDef("T003Z9", "UPDATE [FxFlCo] SET [FixFchIng]=@FixFchIng, [FixTypDte]=@FixTypDte, [FixFchUno]=@FixFchUno, [FixFchDos]=@FixFchDos, [FixCiuDad]=@FixCiuDad, [FixIluCod]=@FixIluCod, [FixTrgAud]=@FixTrgAud, [FixFrmItm]=@FixFrmItm, [FixNatCon]=@FixNatCon, [FixGvmPub]=@FixGvmPub, [FixCfrPub]=@FixCfrPub, [FixFrsInd]=@FixFrsInd, [FixIndInd]=@FixIndInd, [FixFicInd]=@FixFicInd, [FixBibInd]=@FixBibInd, [FixLngCod]=@FixLngCod, [FixModRec]=@FixModRec, [FixCatSor]=@FixCatSor  WHERE [FixDatCon] = @FixDatCon", GxErrorMask.GX_NOMASK,prmT003Z9)
               ,new CursorDef("T003Z10", "DELETE FROM [FxFlCo]  WHERE [FixDatCon] = @FixDatCon", GxErrorMask.GX_NOMASK,prmT003Z10)
               ,new CursorDef("T003Z11", "SELECT [FixDatCon] FROM [FxFlCo] ORDER BY [FixDatCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, where each slot is a one-element
      /// array that the caller reads after the fetch. Each slot must already hold an array of
      /// exactly the cast type, otherwise the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6, 7 and 8 have no case because the write statements return no rows. Any index
         // without a case leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 share one layout because they select the same 19 columns in
               // the same order. buf needs 37 slots: buf[0] gets the integer key. Each Char column
               // n (from 2 to 19) then fills its string at buf[2n-3] and its null flag at
               // buf[2n-2]. For example, column 10, FixNatCon, lands in buf[17], with its flag in
               // buf[18]. Each getString length equals that column's size in the statements.
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 6) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 4) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 3) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 4) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 4) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 3) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 1) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  // Leaves once the whole row is copied, so control never reaches the key-only
                  // cases.
                  return;
               // These cursors select only FixDatCon, so only buf[0] is filled and a one-slot buf
               // is enough. Cursors 4 and 5 return at most one row through TOP 1. Cursor 9 can
               // return many rows, and this case runs once per fetched row.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's SQL parameters by 1-based position. The layout of parms
      /// depends on the cursor, so a caller filling parms must follow the case for that cursor.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no case because T003Z11 takes no parameters. Cursors 0 to 8 need every
         // position bound before the statement runs.
         switch ( cursor )
         {
               // Each of these statements, including the DELETE at 8, has @FixDatCon as its only
               // parameter. parms[0] must be a boxed int, or the cast throws.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
                  // Position 1 is @FixDatCon, the only parameter these statements declare.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the INSERT, parms holds 37 values: parms[0] is the key, then one (null flag,
               // value) pair for each Char column. The column at SQL position p (from 2 to 19)
               // takes its flag from parms[2p-3] and its value from parms[2p-2]. For example,
               // position 2, FixFchIng, uses parms[1] and parms[2]. When a flag is true, its value
               // is never read, and an SQL NULL of type Char is bound instead.
               case 6 :
                  // The key comes first here because FixDatCon is the first column of the INSERT.
                  stmt.SetParameter(1, (int)parms[0]);
                  // The bool decides between NULL and the string that follows it, so a null value
                  // slot is allowed whenever its flag is true.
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
                     stmt.setNull( 4 , SqlDbType.Char );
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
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
                     stmt.setNull( 11 , SqlDbType.Char );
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
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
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
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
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
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  // All 19 positions of T003Z8 are bound at this point. Ending the case here keeps
                  // the update layout below from being applied.
                  return;
               // For the UPDATE, the pairs start at parms[0] because the SET columns come before
               // the key. The column at position p (from 1 to 18) takes its flag from parms[2p-2]
               // and its value from parms[2p-1]. For example, position 18, FixCatSor, uses
               // parms[34] and parms[35]. The array has the same length of 37 as for the insert,
               // but the key sits at the other end, so the two layouts cannot be swapped.
               case 7 :
                  // As in the insert case, a true flag binds a Char NULL and leaves the paired
                  // value unread.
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
                     stmt.setNull( 3 , SqlDbType.Char );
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.Char );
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
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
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
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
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
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  // The key is bound last, at position 19, to fill the WHERE [FixDatCon] =
                  // @FixDatCon clause. It comes from parms[36], the one slot after the eighteen
                  // pairs, and must be a boxed int.
                  stmt.SetParameter(19, (int)parms[36]);
                  // Ends the update case once all 19 positions of T003Z9 are bound.
                  return;
         }
      }

   }

}
