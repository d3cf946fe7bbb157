/*
 * Runs the numbered SQL statements behind the generated-invoices screen against the TFacGen and
 * SerEco tables. getCursors wraps the shared static definitions in cursor objects, setParameters
 * binds the caller's values before a statement runs, and getResults copies each fetched row back
 * into the caller's buffers. All three use the same cursor number, which indexes the def array, so
 * a statement's SQL, its parameter list, its binding case and its reading case must stay aligned.
 * Nullable columns travel as pairs of a value and a null flag, in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the generated invoices screen (tfacgen), written here because no file of the
   /// project holds them: the invoice line TFacGen (key FacNroFac, FacCodSed and FacSerCon) and the
   /// economic service SerEco its FacSerCon names ("Factura Servicio": FacSerNom is SerEcoNom of
   /// service FacSerCon). The cursor numbers are those that tfacgen passes to pr_default: T006T2 is
   /// cursor 0, T006T14 is cursor 12; each cursor reads the columns of the buffers tfacgen gives
   /// it, in that order.
   /// </summary>
   public class tfacgen__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled, then wraps each definition in a cursor
      /// object. Position n of the returned array is cursor n, so the entries must keep def's
      /// order. Positions 8 to 10 (insert, update, delete) are UpdateCursor because they return no
      /// rows. Every other position is a ForEachCursor, whose rows are read through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: on the very first call def is still null, and
         // indexing it would throw a NullReferenceException.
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
      /// Static, so it is shared by every instance of this class. cursorDefinitions fills it once,
      /// and it is then read by position only.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement, then the definitions themselves. Each parameter
      /// entry holds the SQL parameter name, its SqlDbType and two numbers. setParameters binds by
      /// position in this order, so adding a column means changing the list, the SQL and the
      /// binding case together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does the work. Later calls, from this or any other instance, find
         // def already set and reuse it unchanged.
         if ( def == null )
         {
            // Key parameters of the two full-row reads. Cursor 0 reads WITH (UPDLOCK), so SQL
            // Server holds an update lock on the row until the transaction ends, and no other
            // transaction can change it between the read and a later write. Cursor 1 reads the
            // same row WITH (NOLOCK), which takes no locks and may see uncommitted data.
            Object[] prmT006T2 ;
            prmT006T2 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT006T3 ;
            prmT006T3 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // The one parameter of the service-name lookups (cursors 2, 4 and 11). The invoice's
            // FacSerCon is compared against SerEcoCon.
            Object[] prmT006T4 ;
            prmT006T4 = new Object[] {
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Key parameters of the joined read (cursor 3), which returns the invoice row and the
            // service name in one query. Because it is an INNER JOIN, it returns no row at all
            // when FacSerCon matches no SerEco row, even if the invoice itself exists.
            Object[] prmT006T5 ;
            prmT006T5 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // The same single parameter as prmT006T4. Cursors 2, 4 and 11 run identical SQL and
            // share one reading case.
            Object[] prmT006T6 ;
            prmT006T6 = new Object[] {
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Key parameters of cursor 5, which fetches only the three key columns. It tells
            // whether a row with that key exists without reading the data columns.
            Object[] prmT006T7 ;
            prmT006T7 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Key parameters of cursor 6, which finds the next key in key order. The WHERE
            // compares the three parts in turn, and TOP 1 with an ascending ORDER BY keeps the
            // nearest match. From key (5, 2, 7) it returns (5, 2, s) with the smallest s above 7.
            // Failing that, it returns (5, c, …) with the smallest c above 2, and failing that,
            // the first key whose number is above 5. Past the last key, no row comes back.
            Object[] prmT006T8 ;
            prmT006T8 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Key parameters of cursor 7, the mirror of cursor 6. Its WHERE keeps only keys below
            // the given one, and TOP 1 with a descending ORDER BY returns the largest of them.
            // From (5, 2, 7) it first tries (5, 2, s) with the largest s below 7. Before the first
            // key, no row comes back.
            Object[] prmT006T9 ;
            prmT006T9 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Insert parameters follow the INSERT column list: key number and branch first, then
            // the thirteen data columns, and FacSerCon last even though it is part of the key.
            // setParameters case 8 binds them in exactly this order.
            Object[] prmT006T10 ;
            prmT006T10 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@FacNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@FacMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FacValCob",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FacEstFac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacValFav",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacValDes",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacDesTip",SqlDbType.Int,6,0} ,
            new Object[] {"@FacFecVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Update parameters put the thirteen SET columns first and the three key columns last,
            // because the WHERE clause follows SET. setParameters case 9 mirrors this order. The
            // update never changes the key columns themselves.
            Object[] prmT006T11 ;
            prmT006T11 = new Object[] {
            new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@FacNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@FacMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FacValCob",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FacEstFac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacValFav",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacValDes",SqlDbType.Decimal,11,2} ,
            new Object[] {"@FacDesTip",SqlDbType.Int,6,0} ,
            new Object[] {"@FacFecVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Delete parameters are the full key, so only a row matching all three key parts is
            // removed.
            Object[] prmT006T12 ;
            prmT006T12 = new Object[] {
            new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
            new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // Cursor 11 repeats the lookup of cursors 2 and 4 under its own statement name.
            Object[] prmT006T13 ;
            prmT006T13 = new Object[] {
            new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
            } ;
            // The list is empty because the full scan in cursor 12 filters nothing. setParameters
            // therefore has no case for it and binds nothing.
            Object[] prmT006T14 ;
            prmT006T14 = new Object[] {
            } ;
            // Position in this array defines the cursor number. Inserting an entry anywhere but at
            // the end shifts every later number used by callers, getCursors, getResults and
            // setParameters. The reads pass 1, except the joined read and the full scan, which
            // pass 100, the same figure as their FAST hint.
            def= new CursorDef[] {
                new CursorDef("T006T2", "SELECT [FacNroFac], [FacCodSed], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2], [FacValFav], [FacValDes], [FacDesTip], [FacFecVen], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (UPDLOCK) WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T3", "SELECT [FacNroFac], [FacCodSed], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2], [FacValFav], [FacValDes], [FacDesTip], [FacFecVen], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (NOLOCK) WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T4", "SELECT [SerEcoNom] AS FacSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @FacSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T5", "SELECT TM1.[FacNroFac], TM1.[FacCodSed], TM1.[FacPerCon], TM1.[FacNroCuo], TM1.[FacMesCob], T2.[SerEcoNom] AS FacSerNom, TM1.[FacAnoCob], TM1.[FacValCob], TM1.[FacFecImp], TM1.[FacEstFac], TM1.[FecCodAlu], TM1.[FacValCo2], TM1.[FacValFav], TM1.[FacValDes], TM1.[FacDesTip], TM1.[FacFecVen], TM1.[FacSerCon] AS FacSerCon FROM ([TFacGen] TM1 WITH (NOLOCK) INNER JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = TM1.[FacSerCon]) WHERE TM1.[FacNroFac] = @FacNroFac and TM1.[FacCodSed] = @FacCodSed and TM1.[FacSerCon] = @FacSerCon ORDER BY TM1.[FacNroFac], TM1.[FacCodSed], TM1.[FacSerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006T5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T6", "SELECT [SerEcoNom] AS FacSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @FacSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T7", "SELECT [FacNroFac], [FacCodSed], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (NOLOCK) WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006T7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T8", "SELECT TOP 1 [FacNroFac], [FacCodSed], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (NOLOCK) WHERE ( [FacNroFac] > @FacNroFac or [FacNroFac] = @FacNroFac and [FacCodSed] > @FacCodSed or [FacCodSed] = @FacCodSed and [FacNroFac] = @FacNroFac and [FacSerCon] > @FacSerCon) ORDER BY [FacNroFac], [FacCodSed], [FacSerCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006T8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006T9", "SELECT TOP 1 [FacNroFac], [FacCodSed], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (NOLOCK) WHERE ( [FacNroFac] < @FacNroFac or [FacNroFac] = @FacNroFac and [FacCodSed] < @FacCodSed or [FacCodSed] = @FacCodSed and [FacNroFac] = @FacNroFac and [FacSerCon] < @FacSerCon) ORDER BY [FacNroFac] DESC, [FacCodSed] DESC, [FacSerCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006T9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006T10", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2], [FacValFav], [FacValDes], [FacDesTip], [FacFecVen], [FacSerCon]) VALUES(@FacNroFac, @FacCodSed, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2, @FacValFav, @FacValDes, @FacDesTip, @FacFecVen, @FacSerCon)", GxErrorMask.GX_NOMASK,prmT006T10)
               ,new CursorDef("T006T11", "UPDATE [TFacGen] SET [FacPerCon]=@FacPerCon, [FacNroCuo]=@FacNroCuo, [FacMesCob]=@FacMesCob, [FacAnoCob]=@FacAnoCob, [FacValCob]=@FacValCob, [FacFecImp]=@FacFecImp, [FacEstFac]=@FacEstFac, [FecCodAlu]=@FecCodAlu, [FacValCo2]=@FacValCo2, [FacValFav]=@FacValFav, [FacValDes]=@FacValDes, [FacDesTip]=@FacDesTip, [FacFecVen]=@FacFecVen  WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon", GxErrorMask.GX_NOMASK,prmT006T11)
               ,new CursorDef("T006T12", "DELETE FROM [TFacGen]  WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon", GxErrorMask.GX_NOMASK,prmT006T12)
               ,new CursorDef("T006T13", "SELECT [SerEcoNom] AS FacSerNom FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @FacSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006T14", "SELECT [FacNroFac], [FacCodSed], [FacSerCon] AS FacSerCon FROM [TFacGen] WITH (NOLOCK) ORDER BY [FacNroFac], [FacCodSed], [FacSerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006T14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// one-element array that the method writes through, which is how the values reach the
      /// caller. Buffer types and positions must match both the SELECT column order and the
      /// caller's allocation, or the casts throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 8 to 10 are writes that return no rows, so they have no case. Any number
         // without a case does nothing.
         switch ( cursor )
         {
               // Column k from 3 to 15 goes to buf[2(k-2)], with its flag in buf[2(k-2)+1]. For
               // example, FacValCob, column 7, lands in buf[10] with its flag in buf[11].
               // FacSerCon, column 16, goes to buf[28] with no flag, so the caller must supply 29
               // slots.
               case 0 :
               case 1 :
                  // The key's first two parts, each column with its null flag, then the service.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16) ;
                  return;
               // The three service-name lookups share one case: the single column, read as up to
               // 100 characters, plus its null flag.
               case 2 :
               case 4 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The name at column 6 shifts everything after it, but the rule stays the same:
               // column k goes to buf[2(k-2)], with its flag next. So FacAnoCob, column 7, lands
               // in buf[10], and FacSerCon, column 17, lands in buf[30]. The caller needs 31
               // slots.
               case 3 :
                  // As cursors 0 and 1, with the service's name after the billing month.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 100) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 15) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((int[]) buf[26])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((int[]) buf[30])[0] = rslt.getInt(17) ;
                  return;
               // Cursors 5, 6, 7 and 12 select only the three key columns, with no null flags, so
               // they share this case. It fills buf[0] to buf[2] in key order.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the given cursor's statement by 1-based position, in the order
      /// of that cursor's parameter list. For the writes, parms holds a null flag before each
      /// nullable value. A set flag sends SQL NULL, and the value beside it is ignored.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 12 has no parameters and no case, so nothing is bound for it.
         switch ( cursor )
         {
               // All the key-only statements share this case: both full-row reads, the joined
               // read, the existence check, both browsing cursors and the delete. parms[0..2] hold
               // number, branch and service.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
                  // Browsing (6, 7) names each key part more than once in its statement; the
                  // three values are bound once by name.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The service-name lookups take only FacSerCon, in parms[0].
               case 2 :
               case 4 :
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For parameter p from 3 to 15, the flag is parms[2(p-2)] and the value is
               // parms[2(p-2)+1]. For example, FacFecImp, parameter 8, reads its flag from
               // parms[12] and its value from parms[13]. In total, parms needs 29 entries.
               case 8 :
                  // Number and branch, each column after its null flag, the service last.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Each flag is cast to bool and each value to its exact type. A boxed value of
                  // another type, such as an int where a short is expected, throws
                  // InvalidCastException when unboxed.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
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
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[27]);
                  }
                  // FacSerCon is bound without a flag, so as a key part it always receives a
                  // value.
                  stmt.SetParameter(16, (int)parms[28]);
                  return;
               // For parameter p from 1 to 13, the flag is parms[2(p-1)] and the value is
               // parms[2p-1]. For example, FecCodAlu, parameter 8, takes its flag from parms[14]
               // and its value from parms[15].
               case 9 :
                  // Each column after its null flag, then the key of the WHERE.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[21]);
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
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[25]);
                  }
                  // Parameters 14 to 16 fill the WHERE clause with number, branch and service from
                  // parms[26..28]. They are bound without flags, so the update only touches the
                  // row with exactly that key.
                  stmt.SetParameter(14, (int)parms[26]);
                  stmt.SetParameter(15, (int)parms[27]);
                  stmt.SetParameter(16, (int)parms[28]);
                  return;
         }
      }

   }

}
