/*
 * Maps the debit note screen's cursor numbers to SQL Server statements on DcoCru and Person, and
 * moves values between those statements and the object arrays the screen uses. getCursors builds
 * the statement definitions once into the static def array and wraps each one as a read or a write
 * cursor. setParameters binds a cursor's inputs by position before it runs, and getResults copies
 * a fetched row into the caller's buffers. The three methods agree only by cursor number and array
 * index, so a column or parameter moved in one must move in the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the debit notes screen: the table DcoCru, keyed by the note's number and type
   /// (DCrNroDCr, DCrTipDCr), with the receipt date, the cash, cheque, credit card and other
   /// amounts, the cheque number, the payment state, the bank, the drawer, the remarks, the movement
   /// date, the user, the accounting account and the person (PerConPer, checked in Person). The
   /// cursor numbers are those that tnotdeb2 passes to pr_default: T00A02 is cursor 0, T00A014 is
   /// cursor 12. A value whose null flag is set is written as NULL, and the person is looked up by
   /// NULL then, which finds no row.
   /// </summary>
   public class tnotdeb2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in def order. Indexes 8, 9 and 10 (insert, update,
      /// delete) are UpdateCursor; all the others are ForEachCursor and return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed, so the array exists on the first call.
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by all instances. It is built on the first
      /// getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls leave def as it is.
         if ( def == null )
         {
            Object[] prmT00A02 ;
            // Each parameter entry gives name, SqlDbType, length and decimals. setParameters binds
            // by position, so the entry order has to follow the placeholders in the statement.
            prmT00A02 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A03 ;
            prmT00A03 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            // T00A04, T00A06 and T00A014 run the same Person lookup by PerConPer and read only the
            // key, so finding a row is the whole check.
            Object[] prmT00A04 ;
            prmT00A04 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T00A05 returns the same sixteen columns as T00A02 through alias TM1, filtered to one
            // key and ordered by it.
            Object[] prmT00A05 ;
            prmT00A05 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A06 ;
            prmT00A06 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T00A07 reads only the key pair, to test whether a note with that key exists.
            Object[] prmT00A07 ;
            prmT00A07 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A08 ;
            // T00A08 returns the first key after the given one in (number, type) order. AND binds
            // tighter than OR, so the condition reads as number greater, or number equal and type
            // greater. With keys (5,'A'), (5,'B') and (7,'A') and current (5,'B'), it picks
            // (7,'A'); the number is compared twice, hence two entries.
            prmT00A08 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A09 ;
            // T00A09 mirrors the next-key search with "<" and descending order. From (5,'B') among
            // the same keys it picks (5,'A') through the equal-number branch.
            prmT00A09 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A010 ;
            // The insert takes all sixteen columns in table order, key first, with the same types
            // and sizes the screen formats them to.
            prmT00A010 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.BigInt,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A011 ;
            // The update takes the fourteen non-key columns first and the key last, since SET
            // comes before WHERE in the statement.
            prmT00A011 = new Object[] {
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.BigInt,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            // The delete is filtered by the full key.
            Object[] prmT00A012 ;
            prmT00A012 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A013 ;
            // The full key list has no filter, so its parameter array is empty.
            prmT00A013 = new Object[] {
            } ;
            Object[] prmT00A014 ;
            prmT00A014 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // T00A02 reads the row WITH (UPDLOCK), so within a transaction the row stays locked
            // against other updaters until commit. T00A03 reads the same columns WITH (NOLOCK),
            // which takes no shared locks and can see uncommitted changes.
            def= new CursorDef[] {
                new CursorDef("T00A02", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrCtaCon], [PerConPer] FROM [DcoCru] WITH (UPDLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A02,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A03", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrCtaCon], [PerConPer] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A03,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A04", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A04,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A05", "SELECT TM1.[DCrNroDCr], TM1.[DCrTipDCr], TM1.[DCrFchRec], TM1.[DCrVlrEfe], TM1.[DCrVlrChe], TM1.[DCrVlrTCr], TM1.[DCrVlrOtr], TM1.[DCrCheNro], TM1.[DcrSitPag], TM1.[DCrBanCod], TM1.[DCrIdeGir], TM1.[DCrObsDCr], TM1.[DCrFchMov], TM1.[DCrUsuCod], TM1.[DCrCtaCon], TM1.[PerConPer] FROM [DcoCru] TM1 WITH (NOLOCK) WHERE TM1.[DCrNroDCr] = @DCrNroDCr and TM1.[DCrTipDCr] = @DCrTipDCr ORDER BY TM1.[DCrNroDCr], TM1.[DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A05,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A06", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A06,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A07", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A07,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A08", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] > @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] > @DCrTipDCr) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A08,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00A09", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] < @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] < @DCrTipDCr) ORDER BY [DCrNroDCr] DESC, [DCrTipDCr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A09,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00A010", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DCrCtaCon], [PerConPer]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @DCrCtaCon, @PerConPer)", GxErrorMask.GX_NOMASK,prmT00A010)
               ,new CursorDef("T00A011", "UPDATE [DcoCru] SET [DCrFchRec]=@DCrFchRec, [DCrVlrEfe]=@DCrVlrEfe, [DCrVlrChe]=@DCrVlrChe, [DCrVlrTCr]=@DCrVlrTCr, [DCrVlrOtr]=@DCrVlrOtr, [DCrCheNro]=@DCrCheNro, [DcrSitPag]=@DcrSitPag, [DCrBanCod]=@DCrBanCod, [DCrIdeGir]=@DCrIdeGir, [DCrObsDCr]=@DCrObsDCr, [DCrFchMov]=@DCrFchMov, [DCrUsuCod]=@DCrUsuCod, [DCrCtaCon]=@DCrCtaCon, [PerConPer]=@PerConPer  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT00A011)
               ,new CursorDef("T00A012", "DELETE FROM [DcoCru]  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT00A012)
               ,new CursorDef("T00A013", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A013,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A014", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A014,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-item
      /// array owned by the caller. The arrays must have exactly the types cast to here, or the
      /// cast throws InvalidCastException. Write cursors 8 to 10 return no rows and have no case,
      /// so nothing is copied for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For the full-row reads, the column at select position p (3 to 16) goes to
               // buf[2p-4] and its flag to buf[2p-3]. DCrCheNro at position 8 lands in buf[12]
               // with its flag in buf[13]. wasNull reports on the column just read, so each flag
               // follows its get.
               case 0 :
               case 1 :
               case 3 :
                  // The key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((long[]) buf[12])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 30) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((long[]) buf[26])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  return;
               // Person lookups return only PerConPer.
               case 2 :
               case 4 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Existence, next, previous and full-list cursors return the key pair, with the
               // type read at its declared width of 10.
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement by 1-based position. The casts unbox, so each element must be
      /// boxed as exactly the int, long, decimal, string or DateTime used here, and each null flag
      /// as a bool.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors that filter by the whole key, including the delete (10), take number and
               // type as the first two elements.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // When the flag is set, parms[1] is not read and NULL is bound instead.
               case 2 :
               case 4 :
               case 12 :
                  // The person after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 6 :
               case 7 :
                  // The number stands twice in the statement.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[0]);
                  stmt.SetParameter(3, (string)parms[1]);
                  return;
               // Position p (3 to 16) reads its flag from parms[2p-4] and its value from
               // parms[2p-3]. For the cheque number at position 8, these are parms[12] and
               // parms[13]. The key parts have no flags and are bound directly.
               case 8 :
                  // The key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // A set flag binds NULL of the column's declared SqlDbType, and the value
                  // element beside it is skipped. Dates go through SetParameterDatetime rather
                  // than SetParameter.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(13, (DateTime)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[29]);
                  }
                  return;
               // Position p (1 to 14) takes its flag from parms[2p-2] and its value from
               // parms[2p-1]. For the bank code at position 8, these are parms[14] and parms[15].
               case 9 :
                  // The columns after their null flags, then the key.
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
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[11]);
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
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(11, (DateTime)parms[21]);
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
                     stmt.setNull( 13 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (long)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  // The key fills WHERE positions 15 and 16 from parms[28] and parms[29] with no
                  // null flags, so these elements must hold a boxed int and a string.
                  stmt.SetParameter(15, (int)parms[28]);
                  stmt.SetParameter(16, (string)parms[29]);
                  return;
         }
      }

   }

}
