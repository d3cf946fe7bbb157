/*
 * Supplies the data layer with the SQL and binding code for the SevRec table, one row per
 * SevConRdi. getCursors builds the cursor objects from the static def array, and each array index
 * is a cursor number. setParameters binds the caller's values into a cursor's @ parameters by
 * position. getResults copies a fetched row into the caller's buffers. Reading cursors return
 * either a full row of 23 columns or only the key, and the writing cursors insert, update or
 * delete. The three methods must agree on the numbering, the column order and the buffer layout,
 * so a change to one query needs the matching change in the other two.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Seven Recaudos Directos" (tsevrec) on SevRec, keyed by SevConRdi,
   /// written here because no file of the project holds them. The cursor numbers are those that
   /// tsevrec passes to pr_default (T00DV2 is cursor 0, T00DV11 is cursor 9); each reading cursor
   /// fills the buffers tsevrec gives it, in that order.
   /// </summary>
   public class tsevrec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per CursorDef, at the same index: 0 to 5 and 9 read rows, and 6
      /// to 8 write. A caller's cursor number selects both the entry here and the case in
      /// getResults and setParameters. Inserting or moving an entry therefore shifts every number
      /// after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call. Later calls find it already set and only wrap the existing
         // definitions in new cursor objects.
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
      /// The array is static, so every instance shares the same definitions. It stays null until
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only once. Every later call skips the whole block.
         if ( def == null )
         {
            // Each parameter entry is name, SqlDbType, length and scale. The six reading cursors
            // take only the integer key, 6 digits wide, under the same @SevConRdi name.
            Object[] prmT00DV2 ;
            prmT00DV2 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DV3 ;
            prmT00DV3 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DV4 ;
            prmT00DV4 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DV5 ;
            prmT00DV5 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DV6 ;
            prmT00DV6 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DV7 ;
            prmT00DV7 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            // The delete takes just the key. Declaring its list before prmT00DV8 has no effect,
            // because only the order inside def sets the cursor numbers.
            Object[] prmT00DV10 ;
            prmT00DV10 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            // Insert parameters follow the INSERT column list: the key first, then the 22 other
            // columns. Char lengths match the column widths. SevRdiFhr is DateTime with 8 and 5,
            // SevRdiVlr is a Decimal of 10 digits with scale 0, and SevRdiErr is a VarChar of
            // 2000.
            Object[] prmT00DV8 ;
            prmT00DV8 = new Object[] {
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0} ,
            new Object[] {"@SevRdiTop",SqlDbType.Char,2,0} ,
            new Object[] {"@SevRdiNdo",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiFop",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiFco",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiDop",SqlDbType.VarChar,200,0} ,
            new Object[] {"@SevRdiFhr",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SevRdiTer",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiFpa",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiMon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SevRdiTsa",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiSuc",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiCta",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiSop",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiCcc",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiVlr",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SevRdiCco",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiAre",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiRef",SqlDbType.Char,40,0} ,
            new Object[] {"@SevRdiEst",SqlDbType.Char,10,0} ,
            new Object[] {"@SevNumOpe",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiAnu",SqlDbType.Char,1,0} ,
            new Object[] {"@SevRdiErr",SqlDbType.VarChar,2000,0}
            } ;
            // Update parameters list the 22 SET columns first and the key last, in the order they
            // appear in the UPDATE text. As a result, setParameters binds the key as parameter 23
            // here but as parameter 1 for the insert.
            Object[] prmT00DV9 ;
            prmT00DV9 = new Object[] {
            new Object[] {"@SevRdiTop",SqlDbType.Char,2,0} ,
            new Object[] {"@SevRdiNdo",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiFop",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiFco",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiDop",SqlDbType.VarChar,200,0} ,
            new Object[] {"@SevRdiFhr",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SevRdiTer",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiFpa",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiMon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SevRdiTsa",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiSuc",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiCta",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiSop",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiCcc",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiVlr",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SevRdiCco",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiAre",SqlDbType.Char,10,0} ,
            new Object[] {"@SevRdiRef",SqlDbType.Char,40,0} ,
            new Object[] {"@SevRdiEst",SqlDbType.Char,10,0} ,
            new Object[] {"@SevNumOpe",SqlDbType.Char,20,0} ,
            new Object[] {"@SevRdiAnu",SqlDbType.Char,1,0} ,
            new Object[] {"@SevRdiErr",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SevConRdi",SqlDbType.Int,6,0}
            } ;
            // T00DV11 reads every key in ascending order and takes no parameter.
            Object[] prmT00DV11 ;
            prmT00DV11 = new Object[] {
            } ;
            // The array index is the cursor number. T00DV2 reads the row with UPDLOCK, an update
            // lock the database keeps until the transaction ends. T00DV3 reads the same 23 columns
            // without the lock. T00DV4 adds the TM1 alias, an ORDER BY, and 100 where the others
            // pass 1. T00DV5 only tests that the key exists. T00DV6 and T00DV7 return the nearest
            // key above and below through TOP 1. The three write statements are all keyed by
            // SevConRdi.
            def= new CursorDef[] {
                new CursorDef("T00DV2", "SELECT [SevConRdi], [SevRdiTop], [SevRdiNdo], [SevRdiFop], [SevRdiFco], [SevRdiDop], [SevRdiFhr], [SevRdiTer], [SevRdiFpa], [SevRdiMon], [SevRdiTsa], [SevRdiSuc], [SevRdiCta], [SevRdiSop], [SevRdiCcc], [SevRdiVlr], [SevRdiCco], [SevRdiAre], [SevRdiRef], [SevRdiEst], [SevNumOpe], [SevRdiAnu], [SevRdiErr] FROM [SevRec] WITH (UPDLOCK) WHERE [SevConRdi] = @SevConRdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DV3", "SELECT [SevConRdi], [SevRdiTop], [SevRdiNdo], [SevRdiFop], [SevRdiFco], [SevRdiDop], [SevRdiFhr], [SevRdiTer], [SevRdiFpa], [SevRdiMon], [SevRdiTsa], [SevRdiSuc], [SevRdiCta], [SevRdiSop], [SevRdiCcc], [SevRdiVlr], [SevRdiCco], [SevRdiAre], [SevRdiRef], [SevRdiEst], [SevNumOpe], [SevRdiAnu], [SevRdiErr] FROM [SevRec] WHERE [SevConRdi] = @SevConRdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DV4", "SELECT TM1.[SevConRdi], TM1.[SevRdiTop], TM1.[SevRdiNdo], TM1.[SevRdiFop], TM1.[SevRdiFco], TM1.[SevRdiDop], TM1.[SevRdiFhr], TM1.[SevRdiTer], TM1.[SevRdiFpa], TM1.[SevRdiMon], TM1.[SevRdiTsa], TM1.[SevRdiSuc], TM1.[SevRdiCta], TM1.[SevRdiSop], TM1.[SevRdiCcc], TM1.[SevRdiVlr], TM1.[SevRdiCco], TM1.[SevRdiAre], TM1.[SevRdiRef], TM1.[SevRdiEst], TM1.[SevNumOpe], TM1.[SevRdiAnu], TM1.[SevRdiErr] FROM [SevRec] TM1 WHERE TM1.[SevConRdi] = @SevConRdi ORDER BY TM1.[SevConRdi] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DV5", "SELECT [SevConRdi] FROM [SevRec] WHERE [SevConRdi] = @SevConRdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DV6", "SELECT TOP 1 [SevConRdi] FROM [SevRec] WHERE ( [SevConRdi] > @SevConRdi) ORDER BY [SevConRdi] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DV7", "SELECT TOP 1 [SevConRdi] FROM [SevRec] WHERE ( [SevConRdi] < @SevConRdi) ORDER BY [SevConRdi] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DV8", "INSERT INTO [SevRec]([SevConRdi], [SevRdiTop], [SevRdiNdo], [SevRdiFop], [SevRdiFco], [SevRdiDop], [SevRdiFhr], [SevRdiTer], [SevRdiFpa], [SevRdiMon], [SevRdiTsa], [SevRdiSuc], [SevRdiCta], [SevRdiSop], [SevRdiCcc], [SevRdiVlr], [SevRdiCco], [SevRdiAre], [SevRdiRef], [SevRdiEst], [SevNumOpe], [SevRdiAnu], [SevRdiErr]) VALUES(@SevConRdi, @SevRdiTop, @SevRdiNdo, @SevRdiFop, @SevRdiFco, @SevRdiDop, @SevRdiFhr, @SevRdiTer, @SevRdiFpa, @SevRdiMon, @SevRdiTsa, @SevRdiSuc, @SevRdiCta, @SevRdiSop, @SevRdiCcc, @SevRdiVlr, @SevRdiCco, @SevRdiAre, @SevRdiRef, @SevRdiEst, @SevNumOpe, @SevRdiAnu, @SevRdiErr)", GxErrorMask.GX_NOMASK,prmT00DV8)
               ,new CursorDef("T00DV9", "UPDATE [SevRec] SET [SevRdiTop]=@SevRdiTop, [SevRdiNdo]=@SevRdiNdo, [SevRdiFop]=@SevRdiFop, [SevRdiFco]=@SevRdiFco, [SevRdiDop]=@SevRdiDop, [SevRdiFhr]=@SevRdiFhr, [SevRdiTer]=@SevRdiTer, [SevRdiFpa]=@SevRdiFpa, [SevRdiMon]=@SevRdiMon, [SevRdiTsa]=@SevRdiTsa, [SevRdiSuc]=@SevRdiSuc, [SevRdiCta]=@SevRdiCta, [SevRdiSop]=@SevRdiSop, [SevRdiCcc]=@SevRdiCcc, [SevRdiVlr]=@SevRdiVlr, [SevRdiCco]=@SevRdiCco, [SevRdiAre]=@SevRdiAre, [SevRdiRef]=@SevRdiRef, [SevRdiEst]=@SevRdiEst, [SevNumOpe]=@SevNumOpe, [SevRdiAnu]=@SevRdiAnu, [SevRdiErr]=@SevRdiErr  WHERE [SevConRdi] = @SevConRdi", GxErrorMask.GX_NOMASK,prmT00DV9)
               ,new CursorDef("T00DV10", "DELETE FROM [SevRec]  WHERE [SevConRdi] = @SevConRdi", GxErrorMask.GX_NOMASK,prmT00DV10)
               ,new CursorDef("T00DV11", "SELECT [SevConRdi] FROM [SevRec] ORDER BY [SevConRdi] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DV11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, whose entries are one-element arrays
      /// supplied by the caller. Each value goes into element 0 through a cast to the array type
      /// the caller must have used, so a mismatched buffer throws InvalidCastException. The write
      /// cursors 6 to 8 return no rows and have no case, so they, like any unlisted number, leave
      /// buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 select the same 23 columns in the same order, so they share
               // one layout. buf[0] holds the key, and SELECT column c from 2 to 23 puts its value
               // in buf[2c-3] and its null flag in buf[2c-2]. For example, SevRdiVlr is column 16,
               // so it uses buf[29] as a long and buf[30]. Char columns are read with their width,
               // such as 2 for SevRdiTop. SevRdiDop comes through getVarchar and SevRdiErr through
               // getLongVarchar.
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((long[]) buf[29])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 10) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 40) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 10) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getLongVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // The key-only cursors are the existence check, the next key, the previous key and
               // the full key list. They fill buf[0] alone, so the caller needs only an int[] in
               // that slot.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's parameters by 1-based position, in the order of the @ names in its SQL.
      /// parms holds boxed values whose casts must match exactly. An int key passed as a boxed
      /// long, for instance, throws InvalidCastException on unboxing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every cursor keyed only by SevConRdi, the delete (8) included, reads the key from
               // parms[0]. Cursor 9 has no parameter and so no case.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the insert, parms[0] is the key, and each other column comes as a null flag
               // followed by its value. Parameter p from 2 to 23 reads its flag from parms[2p-3]
               // and its value from parms[2p-2]. For example, SevRdiFhr is parameter 7, so it uses
               // parms[11] and parms[12]. The caller must therefore supply 45 entries.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // A true flag sends NULL typed with the column's SqlDbType. In that case the
                  // value slot next to the flag is never read.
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
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // DateTime values go through SetParameterDatetime instead of SetParameter.
                     stmt.SetParameterDatetime(7, (DateTime)parms[12]);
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
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // SevRdiMon is bound as short for its SmallInt column, so a boxed int in this
                     // slot fails the cast.
                     stmt.SetParameter(10, (short)parms[18]);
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
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // SevRdiVlr is a Decimal column with scale 0 but is bound from a long. This
                     // matches the long that getResults writes into buf[29].
                     stmt.SetParameter(16, (long)parms[30]);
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
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  return;
               // For the update, the pairs start at parms[0] because the key comes last. Parameter
               // p from 1 to 22 reads its flag from parms[2p-2] and its value from parms[2p-1].
               // For example, SevRdiVlr is parameter 15, so it uses parms[28] and parms[29]. The
               // key sits in parms[44] and is bound as parameter 23 for the WHERE clause.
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
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[11]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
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
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[29]);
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
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  // The key has no null flag and is always bound as an int.
                  stmt.SetParameter(23, (int)parms[44]);
                  return;
         }
      }

   }

}
