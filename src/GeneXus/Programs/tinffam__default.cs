/*
 * Holds the SQL that reads, locates, inserts, updates and deletes rows of InfFam, and moves values
 * between those statements and the caller's arrays. getCursors builds the cursor list from the
 * static statement table that cursorDefinitions fills once. The position of each statement in that
 * table is the cursor number used everywhere else. setParameters binds values for a cursor before
 * it runs, and getResults copies each fetched row into the caller's buffers. Both switch on the
 * same cursor numbers, so the order of def, the parameter arrays and the buffer layouts must
 * always change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen tinffam on InfFam, keyed by InfConInf, written here because no
   /// file of the project holds them. The cursor numbers are those that tinffam passes to
   /// pr_default (T00892 is cursor 0, T008911 is cursor 9); each reading cursor fills the
   /// buffers tinffam gives it, in that order.
   /// </summary>
   public class tinffam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but each wraps an entry of the shared
      /// static def table, and index i of the result always wraps def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and the
         // indexing would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 6, 7 and 8 hold the INSERT, UPDATE and DELETE statements, so they get
         // UpdateCursor; every other position is a SELECT and gets ForEachCursor. Moving a
         // statement within def means moving its cursor kind here as well.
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
      /// Shared by every instance of the class; filled on the first call of cursorDefinitions and
      /// kept for the life of the type.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the ten statements, then stores them in def. Each
      /// parameter entry lists a name, a SqlDbType and two numbers, and the names must match the @
      /// names in the SQL text of the statement that uses the array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block, so def is built only once.
         if ( def == null )
         {
            Object[] prmT00892 ;
            // The key-only statements, both the reads and the delete, each take the single int key
            // @InfConInf; their arrays are identical but kept apart, one per statement.
            prmT00892 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00893 ;
            prmT00893 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00894 ;
            prmT00894 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00895 ;
            prmT00895 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00896 ;
            prmT00896 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00897 ;
            prmT00897 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            // Used by the DELETE, which sits at position 8 of def even though its array is
            // declared before those of the insert and the update.
            Object[] prmT008910 ;
            prmT008910 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00898 ;
            // The insert binds the key first and then the eighteen data columns, in the order of
            // the INSERT column list; setParameters case 6 fills positions 1 to 19 in this same
            // order. The Char lengths here (20 or 60) match the lengths getResults uses when
            // reading these columns, and the two VarChar columns take up to 500.
            prmT00898 = new Object[] {
            new Object[] {"@InfConInf",SqlDbType.Int,6,0} ,
            new Object[] {"@InfCodFam",SqlDbType.Char,20,0} ,
            new Object[] {"@InfPagoNom",SqlDbType.Char,60,0} ,
            new Object[] {"@InfPagoTel",SqlDbType.Char,20,0} ,
            new Object[] {"@InfPagoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@IndSitFam",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfAspCol",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfRe1Nom",SqlDbType.Char,60,0} ,
            new Object[] {"@infRe1Par",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe1DiC",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe1DiO",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe1TeC",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe1TeO",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2Nom",SqlDbType.Char,60,0} ,
            new Object[] {"@infRe2Par",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2DiC",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe2DiO",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe2TeC",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2TeO",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00899 ;
            // The update lists the eighteen SET columns first and the key last, because @InfConInf
            // appears only in the WHERE clause at the end; this is why setParameters case 7 binds
            // the key at position 19.
            prmT00899 = new Object[] {
            new Object[] {"@InfCodFam",SqlDbType.Char,20,0} ,
            new Object[] {"@InfPagoNom",SqlDbType.Char,60,0} ,
            new Object[] {"@InfPagoTel",SqlDbType.Char,20,0} ,
            new Object[] {"@InfPagoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@IndSitFam",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfAspCol",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfRe1Nom",SqlDbType.Char,60,0} ,
            new Object[] {"@infRe1Par",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe1DiC",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe1DiO",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe1TeC",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe1TeO",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2Nom",SqlDbType.Char,60,0} ,
            new Object[] {"@infRe2Par",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2DiC",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe2DiO",SqlDbType.Char,60,0} ,
            new Object[] {"@InfRe2TeC",SqlDbType.Char,20,0} ,
            new Object[] {"@InfRe2TeO",SqlDbType.Char,20,0} ,
            new Object[] {"@InfConInf",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008911 ;
            // The full key scan T008911 takes no parameters, which is why setParameters has no
            // case for cursor 9.
            prmT008911 = new Object[] {
            } ;
            // Statement order is the cursor number. T00892 reads one full row by key with the SQL
            // Server UPDLOCK hint, which holds an update lock on the row for the rest of the
            // transaction. T00893 reads the same row without the hint, and T00894 reads it through
            // the alias TM1 with an ORDER BY. T00895 only checks that the key exists, T00896 and
            // T00897 find the next and the previous key, and T008911 lists every key in ascending
            // order.
            def= new CursorDef[] {
                new CursorDef("T00892", "SELECT [InfConInf], [InfCodFam], [InfPagoNom], [InfPagoTel], [InfPagoDoc], [IndSitFam], [InfAspCol], [InfRe1Nom], [infRe1Par], [InfRe1DiC], [InfRe1DiO], [InfRe1TeC], [InfRe1TeO], [InfRe2Nom], [infRe2Par], [InfRe2DiC], [InfRe2DiO], [InfRe2TeC], [InfRe2TeO] FROM [InfFam] WITH (UPDLOCK) WHERE [InfConInf] = @InfConInf ",true, GxErrorMask.GX_NOMASK, false, this,prmT00892,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00893", "SELECT [InfConInf], [InfCodFam], [InfPagoNom], [InfPagoTel], [InfPagoDoc], [IndSitFam], [InfAspCol], [InfRe1Nom], [infRe1Par], [InfRe1DiC], [InfRe1DiO], [InfRe1TeC], [InfRe1TeO], [InfRe2Nom], [infRe2Par], [InfRe2DiC], [InfRe2DiO], [InfRe2TeC], [InfRe2TeO] FROM [InfFam] WHERE [InfConInf] = @InfConInf ",true, GxErrorMask.GX_NOMASK, false, this,prmT00893,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00894", "SELECT TM1.[InfConInf], TM1.[InfCodFam], TM1.[InfPagoNom], TM1.[InfPagoTel], TM1.[InfPagoDoc], TM1.[IndSitFam], TM1.[InfAspCol], TM1.[InfRe1Nom], TM1.[infRe1Par], TM1.[InfRe1DiC], TM1.[InfRe1DiO], TM1.[InfRe1TeC], TM1.[InfRe1TeO], TM1.[InfRe2Nom], TM1.[infRe2Par], TM1.[InfRe2DiC], TM1.[InfRe2DiO], TM1.[InfRe2TeC], TM1.[InfRe2TeO] FROM [InfFam] TM1 WHERE TM1.[InfConInf] = @InfConInf ORDER BY TM1.[InfConInf] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00894,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00895", "SELECT [InfConInf] FROM [InfFam] WHERE [InfConInf] = @InfConInf ",true, GxErrorMask.GX_NOMASK, false, this,prmT00895,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00896", "SELECT TOP 1 [InfConInf] FROM [InfFam] WHERE ( [InfConInf] > @InfConInf) ORDER BY [InfConInf] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00896,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00897", "SELECT TOP 1 [InfConInf] FROM [InfFam] WHERE ( [InfConInf] < @InfConInf) ORDER BY [InfConInf] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00897,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00898", "INSERT INTO [InfFam]([InfConInf], [InfCodFam], [InfPagoNom], [InfPagoTel], [InfPagoDoc], [IndSitFam], [InfAspCol], [InfRe1Nom], [infRe1Par], [InfRe1DiC], [InfRe1DiO], [InfRe1TeC], [InfRe1TeO], [InfRe2Nom], [infRe2Par], [InfRe2DiC], [InfRe2DiO], [InfRe2TeC], [InfRe2TeO]) VALUES(@InfConInf, @InfCodFam, @InfPagoNom, @InfPagoTel, @InfPagoDoc, @IndSitFam, @InfAspCol, @InfRe1Nom, @infRe1Par, @InfRe1DiC, @InfRe1DiO, @InfRe1TeC, @InfRe1TeO, @InfRe2Nom, @infRe2Par, @InfRe2DiC, @InfRe2DiO, @InfRe2TeC, @InfRe2TeO)", GxErrorMask.GX_NOMASK,prmT00898)
               ,new CursorDef("T00899", "UPDATE [InfFam] SET [InfCodFam]=@InfCodFam, [InfPagoNom]=@InfPagoNom, [InfPagoTel]=@InfPagoTel, [InfPagoDoc]=@InfPagoDoc, [IndSitFam]=@IndSitFam, [InfAspCol]=@InfAspCol, [InfRe1Nom]=@InfRe1Nom, [infRe1Par]=@infRe1Par, [InfRe1DiC]=@InfRe1DiC, [InfRe1DiO]=@InfRe1DiO, [InfRe1TeC]=@InfRe1TeC, [InfRe1TeO]=@InfRe1TeO, [InfRe2Nom]=@InfRe2Nom, [infRe2Par]=@infRe2Par, [InfRe2DiC]=@InfRe2DiC, [InfRe2DiO]=@InfRe2DiO, [InfRe2TeC]=@InfRe2TeC, [InfRe2TeO]=@InfRe2TeO  WHERE [InfConInf] = @InfConInf", GxErrorMask.GX_NOMASK,prmT00899)
               ,new CursorDef("T008910", "DELETE FROM [InfFam]  WHERE [InfConInf] = @InfConInf", GxErrorMask.GX_NOMASK,prmT008910)
               ,new CursorDef("T008911", "SELECT [InfConInf] FROM [InfFam] ORDER BY [InfConInf] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008911,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each element of buf is a one-element
      /// array that the caller reads after each fetch, and the cast used here must match the array
      /// type the caller put there, or an InvalidCastException is thrown. Cursors 6, 7 and 8 write
      /// to the database and return no rows, so they match no case and nothing is copied.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three full-row reads share one layout of 37 slots. buf[0] gets the key, and
               // each later column n (2 to 19) puts its value in buf[2n-3] and its null flag in
               // buf[2n-2]. For example, column 6, IndSitFam, lands in buf[9] with its flag in
               // buf[10], and column 19 lands in buf[35] and buf[36].
               case 0 :
               case 1 :
               // Columns 6 and 7 are VarChar and are read with getVarchar, without a length; every
               // other text column is Char and is read with its declared length of 20 or 60.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 60) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 60) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 60) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 60) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 60) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  return;
               // These statements return only the key, so they fill just buf[0].
               case 3 :
               // With keys 3, 7 and 12 and a parameter of 7, T00896 (cursor 4) yields 12 and
               // T00897 (cursor 5) yields 3. With a parameter of 12, cursor 4 finds no row, so
               // there is nothing to copy.
               case 4 :
               case 5 :
               // Cursor 9 walks every key of InfFam in ascending order, one row per fetch, and
               // each fetch overwrites buf[0].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the statement of the given cursor before it runs. Positions
      /// are 1-based and follow the order of the @ names in that statement. parms is read by fixed
      /// index, so the caller must build it in the layout each case expects. Cursor 9 has no
      /// parameters and matches no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every key-only statement, whether a read or the delete, takes the key as an int
               // from parms[0] at position 1.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               // Cursor 8 is the DELETE of the row with the given key; it binds exactly like the
               // reads.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The insert takes 37 entries: the key in parms[0], then a flag and a value for
               // each data column. Position p (2 to 19) reads its flag from parms[2p-3] and its
               // value from parms[2p-2], so position 19, InfRe2TeO, uses parms[35] and parms[36].
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When a flag is true, the column is written as SQL NULL and the value beside it
                  // is not read; the null is typed with the same SqlDbType the column has in
                  // prmT00898.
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
                  // Positions 6 and 7 are the VarChar columns IndSitFam and InfAspCol, so their
                  // nulls are typed VarChar rather than Char.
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
                     stmt.setNull( 7 , SqlDbType.VarChar );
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
                  return;
               // The update has no key at the front, so each pair sits one place lower than in the
               // insert. Position p (1 to 18) takes its flag from parms[2p-2] and its value from
               // parms[2p-1], so position 18, InfRe2TeO, uses parms[34] and parms[35], leaving
               // parms[36] for the key.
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
                     stmt.setNull( 6 , SqlDbType.VarChar );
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
                  // The key always goes last, as a non-null int, to fill @InfConInf in the WHERE
                  // clause; if no row has this key, the UPDATE changes nothing.
                  stmt.SetParameter(19, (int)parms[36]);
                  return;
         }
      }

   }

}
