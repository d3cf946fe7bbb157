/*
 * Supplies the SQL Server statements behind the commissions screen and moves values between them
 * and the caller's buffers. getCursors turns a statement table, built once and held in a static
 * field, into thirteen cursors that the caller addresses by index. For each index, setParameters
 * binds the values passed for it by position, and getResults copies each fetched row into
 * one-element arrays the caller registered. The Comision row is read with and without an update
 * lock, and the SerEco name is looked up by three identical statements. Two cursors step to the
 * next and previous key, and three insert, update and delete a row by its two-part key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the commissions screen: the commission table Comision (key ComSerEco and
   /// ComCargoV, five charges of number, type and value each) and the economic service SerEco whose
   /// name it shows (ComSerNom is SerEcoNom of service ComSerEco). The cursor numbers are those
   /// that comisiones passes to pr_default: T00IT2 is cursor 0, T00IT14 is cursor 12.
   /// </summary>
   public class comisiones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index of each cursor is the number the caller passes and the case label in
      /// getResults and setParameters, so inserting or reordering an entry shifts all later ones.
      /// Entries 8 to 10 are UpdateCursor because they run the insert, update and delete rather
      /// than return rows.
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
      /// Static, so the statements are built by the first call of cursorDefinitions and then shared
      /// by every instance in the process; later calls skip the build and reuse the same CursorDef
      /// objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives name, SQL type, size and decimals, and the entries must
            // follow the order of the @ placeholders because setParameters binds by position.
            // T00IT2 reads WITH (UPDLOCK), which keeps an update lock on the row until the
            // transaction ends, so no other transaction can change it between this read and a
            // later update or delete.
            Object[] prmT00IT2 ;
            prmT00IT2 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // Same columns and filter as T00IT2 but WITH (NOLOCK), so the read takes no shared
            // lock and can return rows that other transactions have not committed.
            Object[] prmT00IT3 ;
            prmT00IT3 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // Looks up a name by the service key; T00IT6 and T00IT13 carry the same statement and
            // parameter, and all three share one case in getResults and in setParameters.
            Object[] prmT00IT4 ;
            prmT00IT4 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0}
            } ;
            // T00IT5 uses an INNER JOIN to SerEco, so a Comision row whose ComSerEco matches no
            // SerEcoCon returns nothing here, even though T00IT3 finds it.
            Object[] prmT00IT5 ;
            prmT00IT5 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            Object[] prmT00IT6 ;
            prmT00IT6 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0}
            } ;
            // Returns only the two key columns; OPTION (FAST 1) asks the optimizer for a plan that
            // yields the first row quickly, which suits a check for whether the key exists.
            Object[] prmT00IT7 ;
            prmT00IT7 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // Finds the next key in key order. AND binds tighter than OR, so the filter reads as
            // "greater service, or same service and greater charge", and ComSerEco needs two
            // entries because it appears twice. With keys (5,1), (5,3) and (7,1): from (5,1) it
            // returns (5,3), from (5,3) it returns (7,1), and from (7,1) no row.
            Object[] prmT00IT8 ;
            prmT00IT8 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // The mirror of T00IT8 with < and descending order, giving the previous key: with the
            // same keys, from (7,1) it returns (5,3), and from (5,1) no row.
            Object[] prmT00IT9 ;
            prmT00IT9 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // Follows the INSERT column list, so ComCargoV comes first and ComSerEco last, unlike
            // the reads where ComSerEco comes first.
            Object[] prmT00IT10 ;
            prmT00IT10 = new Object[] {
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa1Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa1Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa2Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa2Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa3Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa3Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa4Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa4Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo5",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa5Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa5Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0}
            } ;
            // ComCargoV is not among the SET values because it is half of the key in the WHERE.
            // This statement can therefore change the five charges of a row but never move it to
            // another key; that takes T00IT12 followed by T00IT10.
            Object[] prmT00IT11 ;
            prmT00IT11 = new Object[] {
            new Object[] {"@ComCa1Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa1Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa2Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa2Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa3Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa3Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa4Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa4Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCargo5",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa5Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa5Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            // Deletes by the full key; if no row has that key, the statement affects no rows and
            // raises no error.
            Object[] prmT00IT12 ;
            prmT00IT12 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@ComCargoV",SqlDbType.SmallInt,1,0}
            } ;
            Object[] prmT00IT13 ;
            prmT00IT13 = new Object[] {
            new Object[] {"@ComSerEco",SqlDbType.Int,6,0}
            } ;
            // The full scan of Comision keys needs no parameters, so setParameters has no case for
            // cursor 12.
            Object[] prmT00IT14 ;
            prmT00IT14 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("T00IT2", "SELECT [ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val], [ComSerEco] AS ComSerEco FROM [Comision] WITH (UPDLOCK) WHERE [ComSerEco] = @ComSerEco AND [ComCargoV] = @ComCargoV ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT3", "SELECT [ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val], [ComSerEco] AS ComSerEco FROM [Comision] WITH (NOLOCK) WHERE [ComSerEco] = @ComSerEco AND [ComCargoV] = @ComCargoV ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT4", "SELECT [SerEcoNom] AS ComSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @ComSerEco ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT5", "SELECT TM1.[ComCargoV], T2.[SerEcoNom] AS ComSerNom, TM1.[ComCa1Tip], TM1.[ComCa1Val], TM1.[ComCargo2], TM1.[ComCa2Tip], TM1.[ComCa2Val], TM1.[ComCargo3], TM1.[ComCa3Tip], TM1.[ComCa3Val], TM1.[ComCargo4], TM1.[ComCa4Tip], TM1.[ComCa4Val], TM1.[ComCargo5], TM1.[ComCa5Tip], TM1.[ComCa5Val], TM1.[ComSerEco] AS ComSerEco FROM ([Comision] TM1 WITH (NOLOCK) INNER JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = TM1.[ComSerEco]) WHERE TM1.[ComSerEco] = @ComSerEco and TM1.[ComCargoV] = @ComCargoV ORDER BY TM1.[ComSerEco], TM1.[ComCargoV]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT6", "SELECT [SerEcoNom] AS ComSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @ComSerEco ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT7", "SELECT [ComSerEco] AS ComSerEco, [ComCargoV] FROM [Comision] WITH (NOLOCK) WHERE [ComSerEco] = @ComSerEco AND [ComCargoV] = @ComCargoV  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT8", "SELECT TOP 1 [ComSerEco] AS ComSerEco, [ComCargoV] FROM [Comision] WITH (NOLOCK) WHERE ( [ComSerEco] > @ComSerEco or [ComSerEco] = @ComSerEco and [ComCargoV] > @ComCargoV) ORDER BY [ComSerEco], [ComCargoV]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IT9", "SELECT TOP 1 [ComSerEco] AS ComSerEco, [ComCargoV] FROM [Comision] WITH (NOLOCK) WHERE ( [ComSerEco] < @ComSerEco or [ComSerEco] = @ComSerEco and [ComCargoV] < @ComCargoV) ORDER BY [ComSerEco] DESC, [ComCargoV] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IT10", "INSERT INTO [Comision]([ComCargoV], [ComCa1Tip], [ComCa1Val], [ComCargo2], [ComCa2Tip], [ComCa2Val], [ComCargo3], [ComCa3Tip], [ComCa3Val], [ComCargo4], [ComCa4Tip], [ComCa4Val], [ComCargo5], [ComCa5Tip], [ComCa5Val], [ComSerEco]) VALUES(@ComCargoV, @ComCa1Tip, @ComCa1Val, @ComCargo2, @ComCa2Tip, @ComCa2Val, @ComCargo3, @ComCa3Tip, @ComCa3Val, @ComCargo4, @ComCa4Tip, @ComCa4Val, @ComCargo5, @ComCa5Tip, @ComCa5Val, @ComSerEco)", GxErrorMask.GX_NOMASK,prmT00IT10)
               ,new CursorDef("T00IT11", "UPDATE [Comision] SET [ComCa1Tip]=@ComCa1Tip, [ComCa1Val]=@ComCa1Val, [ComCargo2]=@ComCargo2, [ComCa2Tip]=@ComCa2Tip, [ComCa2Val]=@ComCa2Val, [ComCargo3]=@ComCargo3, [ComCa3Tip]=@ComCa3Tip, [ComCa3Val]=@ComCa3Val, [ComCargo4]=@ComCargo4, [ComCa4Tip]=@ComCa4Tip, [ComCa4Val]=@ComCa4Val, [ComCargo5]=@ComCargo5, [ComCa5Tip]=@ComCa5Tip, [ComCa5Val]=@ComCa5Val  WHERE [ComSerEco] = @ComSerEco AND [ComCargoV] = @ComCargoV", GxErrorMask.GX_NOMASK,prmT00IT11)
               ,new CursorDef("T00IT12", "DELETE FROM [Comision]  WHERE [ComSerEco] = @ComSerEco AND [ComCargoV] = @ComCargoV", GxErrorMask.GX_NOMASK,prmT00IT12)
               ,new CursorDef("T00IT13", "SELECT [SerEcoNom] AS ComSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @ComSerEco ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IT14", "SELECT [ComSerEco] AS ComSerEco, [ComCargoV] FROM [Comision] WITH (NOLOCK) ORDER BY [ComSerEco], [ComCargoV]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IT14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each buf slot is a one-element array whose element 0
      /// receives the value, and columns are numbered from 1. The array type cast must match the
      /// one the caller registered for that slot, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 8 to 10 return no rows and have no case, so nothing is written for them.
         switch ( cursor )
         {
               // T00IT2 and T00IT3 select the same column list in the same order, so one mapping
               // serves both; no null flags are taken for these columns.
               case 0 :
               case 1 :
                  // The fifteen columns of the row, then the service key.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  return;
               // Cursors 2, 4 and 11 run the same name lookup; the name is read with length 35,
               // and buf[1] records whether SerEcoNom was NULL, apart from the string in buf[0].
               case 2 :
               case 4 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Because the name and its flag take buf[1] and buf[2], from column 2 on each
               // column n lands in buf[n] rather than buf[n-1]. ComSerEco, column 17, therefore
               // lands in buf[17], not in the buf[15] it takes in cursors 0 and 1.
               case 3 :
                  // The service's name comes second, with its null flag.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 35) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((short[]) buf[11])[0] = rslt.getShort(11) ;
                  ((short[]) buf[12])[0] = rslt.getShort(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  ((short[]) buf[14])[0] = rslt.getShort(14) ;
                  ((short[]) buf[15])[0] = rslt.getShort(15) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((int[]) buf[17])[0] = rslt.getInt(17) ;
                  return;
               // These four cursors return only the key pair, ComSerEco in buf[0] and ComCargoV in
               // buf[1].
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position, starting at 1. The casts unbox,
      /// so each parms element must be boxed with exactly the type shown: a boxed int given where
      /// (short) is cast throws InvalidCastException, even when the value would fit.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The locked read, the plain read, the joined read, the existence check and the
               // delete all take the key as ComSerEco then ComCargoV, matching the order in their
               // WHERE clauses.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
               case 4 :
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms[0] is bound to both first placeholders and parms[1] to the third; for key
               // (5,3) the bound values are 5, 5, 3.
               case 6 :
               case 7 :
                  // The service key stands twice in the statement.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[0]);
                  stmt.SetParameter(3, (short)parms[1]);
                  return;
               // For this cursor the caller's parms start with ComCargoV and hold ComSerEco in
               // parms[15], unlike cursor 0, where ComSerEco is parms[0].
               case 8 :
                  // The row's columns in the order of the insert, the service key last.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // The key sits at the end here, in parms[14] and parms[15], while the insert has
               // ComCargoV at the front. A caller building both lists from the same record must
               // order them differently.
               case 9 :
                  // The fourteen charge columns, then the key of the WHERE.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  return;
         }
      }

   }

}
