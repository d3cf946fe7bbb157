/*
 * Defines the SQL statements on table MatDoc and moves values between them and matdoc's buffers.
 * getCursors builds one cursor object for each entry of a static CursorDef array that
 * cursorDefinitions fills on first use. Before a cursor runs, setParameters binds the values
 * matdoc passes for that cursor number. After each fetched row, getResults copies the columns into
 * matdoc's typed buffers. The cursor number is the only link between the three, so index n in
 * getCursors, def[n] and case n in both switches must all describe the same statement. Reads 0 to
 * 2 return all twelve columns, reads 3 to 5 and 9 return only the key, and 6 to 8 write.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen matdoc ("Documentos Matriculas"), written here because no file
   /// of the project holds them: the table MatDoc, keyed by MatDocCod. The cursor numbers are those
   /// matdoc passes to pr_default (T00IY2 is cursor 0; the insert, update and delete are T00IY11 to
   /// T00IY13, as matdoc's comments name them; cursor 9 reads the keys in order); each cursor reads
   /// the columns of the buffers matdoc gives it, in that order, and each statement takes the
   /// parameters matdoc passes, in that order, a nullable column's value after its null flag.
   /// </summary>
   public class matdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before it is indexed. Each call
      /// returns new cursor objects, but they all wrap the same static CursorDef instances.
      /// Positions 6 to 8 are UpdateCursor because their statements are the INSERT, UPDATE and
      /// DELETE, which return no rows. Every other position is a ForEachCursor, whose rows come
      /// back through getResults.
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
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper in the process shares the array once it is built.
      /// The array index is the cursor number that getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and the array; later calls find def
         // already set and do nothing.
         if ( def == null )
         {
            Object[] prmT00IY2 ;
            // Each inner array gives the name, the SqlDbType and the size figures of one
            // placeholder in the statement. The single key entry here is what setParameters binds
            // as position 1.
            prmT00IY2 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY3 ;
            prmT00IY3 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY4 ;
            prmT00IY4 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY5 ;
            prmT00IY5 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY6 ;
            prmT00IY6 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY7 ;
            prmT00IY7 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00IY11 ;
            // The order follows the INSERT's column list with the key first. setParameters case 6
            // binds positions 1 to 12 in this same order, so a new column has to be added to the
            // SQL, to this list and to that case together.
            prmT00IY11 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0} ,
            new Object[] {"@MatDocNoE",SqlDbType.Char,100,0} ,
            new Object[] {"@MatDocNoA",SqlDbType.Char,100,0} ,
            new Object[] {"@MatDocEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocTip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocTeE",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@MatDocTeA",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@MatDocUrl",SqlDbType.Char,200,0} ,
            new Object[] {"@MatDocPub",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocUrA",SqlDbType.Char,200,0} ,
            new Object[] {"@MatOrdGen",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MatDocGen",SqlDbType.SmallInt,1,0}
            } ;
            Object[] prmT00IY12 ;
            // The key comes last here because the UPDATE sets the eleven data columns first and
            // names MatDocCod only in its WHERE clause. setParameters case 7 binds it as position
            // 12.
            prmT00IY12 = new Object[] {
            new Object[] {"@MatDocNoE",SqlDbType.Char,100,0} ,
            new Object[] {"@MatDocNoA",SqlDbType.Char,100,0} ,
            new Object[] {"@MatDocEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocTip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocTeE",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@MatDocTeA",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@MatDocUrl",SqlDbType.Char,200,0} ,
            new Object[] {"@MatDocPub",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocUrA",SqlDbType.Char,200,0} ,
            new Object[] {"@MatOrdGen",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MatDocGen",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            // The DELETE matches on the key alone, so it shares the single-parameter binding of
            // the reads in setParameters.
            Object[] prmT00IY13 ;
            prmT00IY13 = new Object[] {
            new Object[] {"@MatDocCod",SqlDbType.Int,6,0}
            } ;
            // Empty because the full key scan at cursor 9 takes no parameters, which is also why
            // setParameters has no case for 9.
            Object[] prmT00IY14 ;
            prmT00IY14 = new Object[] {
            } ;
            // Cursor 0 reads the row WITH (UPDLOCK), so SQL Server holds an update lock on it for
            // the rest of the transaction. Cursors 1 and 2 read the same columns WITH (NOLOCK) and
            // take no shared locks. Cursor 3 only tests that the key exists. Cursors 4 and 5 find
            // the neighbouring keys with TOP 1: with keys 3, 7 and 9 and a current key of 7,
            // cursor 4 returns 9 and cursor 5 returns 3. Cursor 9 lists every key in ascending
            // order.
            def= new CursorDef[] {
                new CursorDef("T00IY2", "SELECT [MatDocCod], [MatDocNoE], [MatDocNoA], [MatDocEst], [MatDocTip], [MatDocTeE], [MatDocTeA], [MatDocUrl], [MatDocPub], [MatDocUrA], [MatOrdGen], [MatDocGen] FROM [MatDoc] WITH (UPDLOCK) WHERE [MatDocCod] = @MatDocCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IY3", "SELECT [MatDocCod], [MatDocNoE], [MatDocNoA], [MatDocEst], [MatDocTip], [MatDocTeE], [MatDocTeA], [MatDocUrl], [MatDocPub], [MatDocUrA], [MatOrdGen], [MatDocGen] FROM [MatDoc] WITH (NOLOCK) WHERE [MatDocCod] = @MatDocCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IY4", "SELECT TM1.[MatDocCod], TM1.[MatDocNoE], TM1.[MatDocNoA], TM1.[MatDocEst], TM1.[MatDocTip], TM1.[MatDocTeE], TM1.[MatDocTeA], TM1.[MatDocUrl], TM1.[MatDocPub], TM1.[MatDocUrA], TM1.[MatOrdGen], TM1.[MatDocGen] FROM [MatDoc] TM1 WITH (NOLOCK) WHERE TM1.[MatDocCod] = @MatDocCod ORDER BY TM1.[MatDocCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IY5", "SELECT [MatDocCod] FROM [MatDoc] WITH (NOLOCK) WHERE [MatDocCod] = @MatDocCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IY6", "SELECT TOP 1 [MatDocCod] FROM [MatDoc] WITH (NOLOCK) WHERE ( [MatDocCod] > @MatDocCod) ORDER BY [MatDocCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IY7", "SELECT TOP 1 [MatDocCod] FROM [MatDoc] WITH (NOLOCK) WHERE ( [MatDocCod] < @MatDocCod) ORDER BY [MatDocCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IY11", "INSERT INTO [MatDoc]([MatDocCod], [MatDocNoE], [MatDocNoA], [MatDocEst], [MatDocTip], [MatDocTeE], [MatDocTeA], [MatDocUrl], [MatDocPub], [MatDocUrA], [MatOrdGen], [MatDocGen]) VALUES(@MatDocCod, @MatDocNoE, @MatDocNoA, @MatDocEst, @MatDocTip, @MatDocTeE, @MatDocTeA, @MatDocUrl, @MatDocPub, @MatDocUrA, @MatOrdGen, @MatDocGen)", GxErrorMask.GX_NOMASK,prmT00IY11)
               ,new CursorDef("T00IY12", "UPDATE [MatDoc] SET [MatDocNoE]=@MatDocNoE, [MatDocNoA]=@MatDocNoA, [MatDocEst]=@MatDocEst, [MatDocTip]=@MatDocTip, [MatDocTeE]=@MatDocTeE, [MatDocTeA]=@MatDocTeA, [MatDocUrl]=@MatDocUrl, [MatDocPub]=@MatDocPub, [MatDocUrA]=@MatDocUrA, [MatOrdGen]=@MatOrdGen, [MatDocGen]=@MatDocGen  WHERE [MatDocCod] = @MatDocCod", GxErrorMask.GX_NOMASK,prmT00IY12)
               ,new CursorDef("T00IY13", "DELETE FROM [MatDoc]  WHERE [MatDocCod] = @MatDocCod", GxErrorMask.GX_NOMASK,prmT00IY13)
               ,new CursorDef("T00IY14", "SELECT [MatDocCod] FROM [MatDoc] WITH (NOLOCK) ORDER BY [MatDocCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IY14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Runs once for each fetched row of a read cursor. Columns of rslt are numbered from 1 in
      /// SELECT order. Each buf entry is a one-element array owned by the caller, and writing its
      /// element 0 is what hands the value back.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6 to 8 write and return no rows, so they have no case here. Any unlisted number
         // returns with the buffers untouched.
         switch ( cursor )
         {
               // The three full-row reads share one layout because their SELECT lists name the
               // same twelve columns in the same order. Only the key has no null flag. For any
               // other column k, the value goes to buf[2k-3] and the wasNull result for that
               // column to buf[2k-2]. Example: column 12, MatDocGen, fills buf[21] and buf[22],
               // the last two buffers.
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 200) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 200) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  // Returns without reading further, so the caller must pass at least 23 buffers
                  // for these cursors.
                  return;
               // Key-only reads: the existence check, the next-key and previous-key lookups and
               // the full key scan all select only MatDocCod, which lands in buf[0].
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values of one cursor before it runs. Positions are numbered from 1 and must
      /// follow the order in which the prm arrays declare the placeholders. Each entry of parms is
      /// unboxed with a cast, so it must hold exactly that type: int for the key, short for the
      /// SmallInt columns and string for the text ones. A boxed value of any other type throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 takes no parameters and is left out, and any number not listed binds nothing.
         switch ( cursor )
         {
               // Every statement whose only parameter is the key binds parms[0] as @MatDocCod,
               // including cursor 8, the DELETE.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The INSERT: parms[0] is the key, and each of the eleven data columns then follows
               // as a pair, its null flag first and its value right after. Position p (2 to 12)
               // takes its flag from parms[2p-3] and its value from parms[2p-2]. For example,
               // @MatDocGen at position 12 uses parms[21] and parms[22].
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true, the column is sent as SQL NULL with its declared type,
                  // and the paired value is never read or cast.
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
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
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  return;
               // The UPDATE has no leading key, so the pairs start at parms[0]. Position p (1 to
               // 11) takes its flag from parms[2p-2] and its value from parms[2p-1]. For example,
               // @MatDocGen at position 11 uses parms[20] and parms[21].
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
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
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
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  // The key has no null flag because it only selects the row in the WHERE clause.
                  // It is bound at position 12 to match its last place in prmT00IY12.
                  stmt.SetParameter(12, (int)parms[22]);
                  return;
         }
      }

   }

}
