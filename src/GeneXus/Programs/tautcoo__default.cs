/*
 * Reads, locks, steps through, inserts, updates and deletes rows of AutCoo by their integer key,
 * and moves values between the caller's arrays and those statements. getCursors builds the
 * statement table once and wraps each entry as a reading or a writing cursor; an entry's position
 * in that table is the cursor number used everywhere else. For a given cursor number,
 * setParameters binds the caller's parms array to the statement's placeholders before it runs, and
 * getResults copies each fetched row into the caller's buf array. Everything here is positional,
 * so the placeholder order in each prm array, the index layout in setParameters and the column
 * order of each SELECT must keep agreeing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Autorizaciones Coordinador" (tautcoo) on AutCoo, keyed by
   /// AuCConsec, written here because no file of the project holds them. The cursor numbers are
   /// those that tautcoo passes to pr_default (T001A2 is cursor 0, T001A11 is cursor 9); each
   /// reading cursor fills the buffers tautcoo gives it, in that order.
   /// </summary>
   public class tautcoo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them wrap the same shared
      /// definitions. Entries 0 to 5 and 9 run SELECTs and are ForEachCursor. Entries 6, 7 and 8
      /// are the INSERT, UPDATE and DELETE and are UpdateCursor, and they are the only definitions
      /// built with the three-argument CursorDef constructor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null and def[0] would
         // throw NullReferenceException.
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
      /// Static, so the first instance that calls getCursors builds the definitions and every later
      /// instance of the class reuses them; nothing in the class ever sets it back to null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Makes the build happen once; later calls leave def as it is.
         if ( def == null )
         {
            Object[] prmT001A2 ;
            // Each parameter entry gives name, SqlDbType, size and decimal places, in the order
            // the placeholders are bound. The five key-filtered reads and the DELETE each take
            // only the key, declared as Int with size 6.
            prmT001A2 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A3 ;
            prmT001A3 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A4 ;
            prmT001A4 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A5 ;
            prmT001A5 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A6 ;
            prmT001A6 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A7 ;
            prmT001A7 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            // Declared before prmT001A8 but used by the DELETE at position 8 of def. The order of
            // these declarations has no effect on cursor numbers; only the order inside def does.
            Object[] prmT001A10 ;
            prmT001A10 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A8 ;
            // The INSERT lists the key first, then the seventeen other columns in the same order
            // as its column list, so setParameters case 6 binds position 1 to the key. AuCDscCon
            // is the only entry with decimal places. AuCIdePer is Decimal with size 17 and no
            // decimals, and setParameters fills it from a long.
            prmT001A8 = new Object[] {
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCTipAuC",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCIdePer",SqlDbType.Decimal,17,0} ,
            new Object[] {"@AuCTipIde",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AuCFecAuC",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AuCTarAuC",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCVlrRec",SqlDbType.Int,8,0} ,
            new Object[] {"@AuCTipEdu",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCNomCon",SqlDbType.Char,40,0} ,
            new Object[] {"@AuCConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCDscCon",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AuCObsAuC",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AuCEstAut",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCUsuMod",SqlDbType.Char,20,0} ,
            new Object[] {"@AuCFchMod",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AuCPeriod",SqlDbType.Int,5,0}
            } ;
            Object[] prmT001A9 ;
            // Same columns as the INSERT, but AuCConsec moves to the end because in the UPDATE the
            // key appears only in the trailing WHERE. setParameters case 7 relies on this and
            // binds the key as parameter 18.
            prmT001A9 = new Object[] {
            new Object[] {"@AuCTipAuC",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCIdePer",SqlDbType.Decimal,17,0} ,
            new Object[] {"@AuCTipIde",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AuCFecAuC",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AuCTarAuC",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCVlrRec",SqlDbType.Int,8,0} ,
            new Object[] {"@AuCTipEdu",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCNomCon",SqlDbType.Char,40,0} ,
            new Object[] {"@AuCConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AuCDscCon",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AuCObsAuC",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AuCEstAut",SqlDbType.Char,10,0} ,
            new Object[] {"@AuCUsuMod",SqlDbType.Char,20,0} ,
            new Object[] {"@AuCFchMod",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AuCPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AuCConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT001A11 ;
            // Empty because T001A11 reads every key with no filter; setParameters has no case for
            // cursor 9 and so binds nothing.
            prmT001A11 = new Object[] {
            } ;
            // Position in this array is the cursor number. T001A2 and T001A3 both read one row by
            // key, but only T001A2 takes UPDLOCK, so SQL Server keeps an update lock on that row
            // until the transaction ends. T001A5 only tests whether the key exists. T001A6 and
            // T001A7 find the neighbouring keys: with keys 3, 7 and 12 and @AuCConsec 7, T001A6
            // returns 12 and T001A7 returns 3, while from 12 T001A6 returns no row. T001A11 lists
            // every key in ascending order.
            def= new CursorDef[] {
                new CursorDef("T001A2", "SELECT [AuCConsec], [AuCTipAuC], [AuCIdePer], [AuCTipIde], [AuCCodGru], [AuCUsuCod], [AuCFecAuC], [AuCTarAuC], [AuCVlrRec], [AuCTipEdu], [AuCNomCon], [AuCConCon], [AuCDscCon], [AuCObsAuC], [AuCEstAut], [AuCUsuMod], [AuCFchMod], [AuCPeriod] FROM [AutCoo] WITH (UPDLOCK) WHERE [AuCConsec] = @AuCConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001A3", "SELECT [AuCConsec], [AuCTipAuC], [AuCIdePer], [AuCTipIde], [AuCCodGru], [AuCUsuCod], [AuCFecAuC], [AuCTarAuC], [AuCVlrRec], [AuCTipEdu], [AuCNomCon], [AuCConCon], [AuCDscCon], [AuCObsAuC], [AuCEstAut], [AuCUsuMod], [AuCFchMod], [AuCPeriod] FROM [AutCoo] WHERE [AuCConsec] = @AuCConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001A4", "SELECT TM1.[AuCConsec], TM1.[AuCTipAuC], TM1.[AuCIdePer], TM1.[AuCTipIde], TM1.[AuCCodGru], TM1.[AuCUsuCod], TM1.[AuCFecAuC], TM1.[AuCTarAuC], TM1.[AuCVlrRec], TM1.[AuCTipEdu], TM1.[AuCNomCon], TM1.[AuCConCon], TM1.[AuCDscCon], TM1.[AuCObsAuC], TM1.[AuCEstAut], TM1.[AuCUsuMod], TM1.[AuCFchMod], TM1.[AuCPeriod] FROM [AutCoo] TM1 WHERE TM1.[AuCConsec] = @AuCConsec ORDER BY TM1.[AuCConsec] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001A5", "SELECT [AuCConsec] FROM [AutCoo] WHERE [AuCConsec] = @AuCConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001A6", "SELECT TOP 1 [AuCConsec] FROM [AutCoo] WHERE ( [AuCConsec] > @AuCConsec) ORDER BY [AuCConsec] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001A7", "SELECT TOP 1 [AuCConsec] FROM [AutCoo] WHERE ( [AuCConsec] < @AuCConsec) ORDER BY [AuCConsec] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001A8", "INSERT INTO [AutCoo]([AuCConsec], [AuCTipAuC], [AuCIdePer], [AuCTipIde], [AuCCodGru], [AuCUsuCod], [AuCFecAuC], [AuCTarAuC], [AuCVlrRec], [AuCTipEdu], [AuCNomCon], [AuCConCon], [AuCDscCon], [AuCObsAuC], [AuCEstAut], [AuCUsuMod], [AuCFchMod], [AuCPeriod]) VALUES(@AuCConsec, @AuCTipAuC, @AuCIdePer, @AuCTipIde, @AuCCodGru, @AuCUsuCod, @AuCFecAuC, @AuCTarAuC, @AuCVlrRec, @AuCTipEdu, @AuCNomCon, @AuCConCon, @AuCDscCon, @AuCObsAuC, @AuCEstAut, @AuCUsuMod, @AuCFchMod, @AuCPeriod)", GxErrorMask.GX_NOMASK,prmT001A8)
               ,new CursorDef("T001A9", "UPDATE [AutCoo] SET [AuCTipAuC]=@AuCTipAuC, [AuCIdePer]=@AuCIdePer, [AuCTipIde]=@AuCTipIde, [AuCCodGru]=@AuCCodGru, [AuCUsuCod]=@AuCUsuCod, [AuCFecAuC]=@AuCFecAuC, [AuCTarAuC]=@AuCTarAuC, [AuCVlrRec]=@AuCVlrRec, [AuCTipEdu]=@AuCTipEdu, [AuCNomCon]=@AuCNomCon, [AuCConCon]=@AuCConCon, [AuCDscCon]=@AuCDscCon, [AuCObsAuC]=@AuCObsAuC, [AuCEstAut]=@AuCEstAut, [AuCUsuMod]=@AuCUsuMod, [AuCFchMod]=@AuCFchMod, [AuCPeriod]=@AuCPeriod  WHERE [AuCConsec] = @AuCConsec", GxErrorMask.GX_NOMASK,prmT001A9)
               ,new CursorDef("T001A10", "DELETE FROM [AutCoo]  WHERE [AuCConsec] = @AuCConsec", GxErrorMask.GX_NOMASK,prmT001A10)
               ,new CursorDef("T001A11", "SELECT [AuCConsec] FROM [AutCoo] ORDER BY [AuCConsec] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into single-element arrays supplied by the
      /// caller. Each slot is cast to the array type the caller must have put there, and a wrong
      /// type at any slot throws InvalidCastException. Column numbers passed to rslt start at 1.
      /// Cursors 6, 7 and 8, and any unknown number, match no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T001A2, T001A3 and T001A4 select the same eighteen columns in the same order, so
               // one mapping serves all three. The key goes to buf[0] with no null flag. Every
               // later column n goes to buf[2n-3], and whether it was NULL goes to buf[2n-2]. For
               // example, column 13, AuCDscCon, lands in buf[23] with its flag in buf[24], and
               // column 18, AuCPeriod, lands in buf[33] and buf[34].
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 10) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  // In the block above, fixed-length text columns are read with getString and the
                  // length declared for them. AuCObsAuC, the one VarChar of 2000, is read with
                  // getLongVarchar, AuCIdePer with getLong, and both date columns with getGXDate.
                  return;
               // T001A5, T001A6, T001A7 and T001A11 select only the key, so the caller needs just
               // one int array in buf[0]. For T001A6 and T001A7 that value is the neighbouring
               // key, not the one passed in.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the chosen statement's placeholders by position, starting at
      /// 1. For every nullable column the caller supplies a bool saying the value is NULL, followed
      /// by the value itself. When the bool is true, setNull is sent with the column's declared
      /// SqlDbType and the value slot is ignored, but it still occupies its index.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement filtered only by the key, including the DELETE at cursor 8, takes
               // parms[0] as its single parameter. It is cast to int and is never sent as NULL.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // INSERT: the key is parms[0] and is never NULL. Each later parameter k takes its
               // NULL flag from parms[2k-3] and its value from parms[2k-2]. So AuCDscCon,
               // parameter 13, reads parms[23] and parms[24], and AuCPeriod, parameter 18, reads
               // parms[33] and parms[34]. Here the flag comes before the value, the reverse of the
               // value-then-flag order that getResults writes into buf.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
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
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // AuCIdePer is declared Decimal with size 17 but is bound from a long, so
                     // parms[4] must hold a long, not a decimal.
                     stmt.SetParameter(3, (long)parms[4]);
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
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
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
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The only parameter declared with decimal places, size 6 with 2 after the
                     // point.
                     stmt.SetParameter(13, (decimal)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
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
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[34]);
                  }
                  return;
               // UPDATE: because the key moves to the end, each parameter k from 1 to 17 takes its
               // NULL flag from parms[2k-2] and its value from parms[2k-1]. So AuCDscCon,
               // parameter 12, reads parms[22] and parms[23]. The key comes from parms[34] with no
               // flag, so the row to change is always named by a real value.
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
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // As in the INSERT, AuCIdePer is bound from a long, here in parms[3].
                     stmt.SetParameter(2, (long)parms[3]);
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
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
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
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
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
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  // Parameter 18 is the @AuCConsec of the WHERE clause; if no row has that key,
                  // the UPDATE changes nothing.
                  stmt.SetParameter(18, (int)parms[34]);
                  return;
         }
      }

   }

}
