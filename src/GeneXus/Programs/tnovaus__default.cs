/*
 * Holds a fixed table of SQL statements and the code that moves values into and out of them by
 * cursor number. getCursors builds the shared table on first use and wraps each entry as a reading
 * or writing cursor at the same index, so that index is the contract between the table,
 * setParameters and getResults. Before a statement runs, setParameters turns the caller's flat
 * parameter array into positional bindings, sending NULL where a flag asks for it. For each row
 * read, getResults copies the columns into one-element arrays the caller owns. A changed statement
 * needs its parameter list, binding case and reading case changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Novedades Ausencias" (tnovaus) on NovEmp, keyed by NoEConNoE,
   /// written here because no file of the project holds them. The cursor numbers are those that
   /// tnovaus passes to pr_default (T00A32 is cursor 0, T00A322 is cursor 20); each reading cursor
   /// fills the buffers tnovaus gives it, in that order. The person's document and name come from
   /// Person, the employee from Emplea, the absence type's description from ConAus, the cost
   /// centre's name from CenCos and the CcpNov description from CcpNov. A record is read and
   /// browsed within the person and employee it was opened for. The values tnovaus passes with a
   /// null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tnovaus__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every cursor shares the static definitions.
      /// Position i wraps def[i], so reordering either list points a cursor number at another
      /// statement without any error.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; after the first call it returns at once because
         // def is already set.
         cursorDefinitions();
         // Entries 14 to 16 are the insert, update and delete, wrapped as UpdateCursor because
         // they return no rows. Every other entry is a SELECT wrapped as ForEachCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance and filled once; later instances reuse the array
      /// built by the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and then the statement table. Each parameter entry
      /// gives its placeholder name, SqlDbType, length and decimal places, and the entries are
      /// listed in the order setParameters binds positions 1, 2, 3 and so on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is the only guard, so the table is built on the first call and kept from
         // then on.
         if ( def == null )
         {
            // Parameters for cursor 0, which reads one NovEmp row by key WITH (UPDLOCK). That row
            // stays locked against other updates until the surrounding transaction ends.
            Object[] prmT00A32 ;
            prmT00A32 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 runs the same single-key SELECT as cursor 0 but WITH (NOLOCK). It takes no
            // locks and can read changes that other transactions have not committed.
            Object[] prmT00A33 ;
            prmT00A33 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 reads the document and name of one person by its key.
            Object[] prmT00A34 ;
            prmT00A34 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Cursor 3 matches the employee code and the person together, so an Emplea row with
            // the same code under another person is not found.
            Object[] prmT00A35 ;
            prmT00A35 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Cursors 4, 10 and 19 run the identical CcpNov lookup. Likewise 5, 8 and 17 run the
            // same ConAus lookup, and 6, 9 and 18 the same CenCos lookup. Each caller keeps its
            // own number, so a change to one lookup has to be repeated in its two twins.
            Object[] prmT00A36 ;
            prmT00A36 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00A37 ;
            prmT00A37 = new Object[] {
            new Object[] {"@CoACodCoA",SqlDbType.SmallInt,3,0}
            } ;
            // The cost centre key travels as a Decimal with 12 digits and no decimals, matched
            // against CenCosCod. setParameters binds it from a long, and getResults reads it back
            // with getLong.
            Object[] prmT00A38 ;
            prmT00A38 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 7 reads one record with its descriptions through LEFT JOINs, so the record
            // still comes back when a Person, ConAus, CenCos or CcpNov row is missing. The missing
            // columns then arrive as NULL and show up only in the was-null flags. Its WHERE
            // requires the key, the person and the employee all to match, so a key opened under
            // another person yields no row.
            Object[] prmT00A39 ;
            prmT00A39 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // Parameters for the second set of description lookups, cursors 8 to 10, with the same
            // types and lengths as cursors 5, 6 and 4.
            Object[] prmT00A310 ;
            prmT00A310 = new Object[] {
            new Object[] {"@CoACodCoA",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00A311 ;
            prmT00A311 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00A312 ;
            prmT00A312 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 11 fetches only the key column, so a returned row shows the key exists
            // without reading the record.
            Object[] prmT00A313 ;
            prmT00A313 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 finds the next key and cursor 13 the previous one within the same person
            // and employee, using a strict comparison with TOP 1 in ascending or descending order.
            // With keys 5, 9 and 12 for one employee, from 9 the next key is 12 and the previous
            // is 5; from 12 the next-key query returns no row.
            Object[] prmT00A314 ;
            prmT00A314 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00A315 ;
            prmT00A315 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // Insert parameters follow the order of the INSERT column list, with the key third,
            // after person and employee.
            Object[] prmT00A316 ;
            prmT00A316 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NoEFcInAu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@NoEFcFiAu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@NovEstExp",SqlDbType.Char,1,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CoACodCoA",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Update parameters follow the SET list and end with the key, because the key appears
            // only in the WHERE clause; setParameters binds it at position 15.
            Object[] prmT00A317 ;
            prmT00A317 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NoEFcInAu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@NoEFcFiAu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@NovEstExp",SqlDbType.Char,1,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CoACodCoA",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0}
            } ;
            // The delete needs only the key.
            Object[] prmT00A318 ;
            prmT00A318 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,8,0}
            } ;
            // Parameters for cursors 17 to 19, identical to the other description lookups.
            Object[] prmT00A319 ;
            prmT00A319 = new Object[] {
            new Object[] {"@CoACodCoA",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00A320 ;
            prmT00A320 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00A321 ;
            prmT00A321 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 20 lists every key of one person and employee in ascending order.
            Object[] prmT00A322 ;
            prmT00A322 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // Positions in this array are the cursor numbers used everywhere else. Adding or
            // removing a statement here shifts every later number in getCursors, getResults and
            // setParameters. Every read is defined with GxCacheFrequency.OFF, so caching is
            // switched off for all of them.
            def= new CursorDef[] {
                new CursorDef("T00A32", "SELECT [PerConPer], [EmpConEmp], [NoEConNoE], [NoEUsuRep], [NoEEstado], [NoEPeriod], [NovSemana], [NovFchEla], [NoEFcInAu], [NoEFcFiAu], [NoEObsNom], [NovEstExp], [CcpCodCcp], [CoACodCoA], [NoECeCoCo] FROM [NovEmp] WITH (UPDLOCK) WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A33", "SELECT [PerConPer], [EmpConEmp], [NoEConNoE], [NoEUsuRep], [NoEEstado], [NoEPeriod], [NovSemana], [NovFchEla], [NoEFcInAu], [NoEFcFiAu], [NoEObsNom], [NovEstExp], [CcpCodCcp], [CoACodCoA], [NoECeCoCo] FROM [NovEmp] WITH (NOLOCK) WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A34", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A35", "SELECT [EmpConEmp] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A36", "SELECT [CcpDesCcp] FROM [CcpNov] WITH (NOLOCK) WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A37", "SELECT [CoADesCoA] FROM [ConAus] WITH (NOLOCK) WHERE [CoACodCoA] = @CoACodCoA ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A38", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A39", "SELECT TM1.[PerConPer], TM1.[EmpConEmp], TM1.[NoEConNoE], TM1.[NoEUsuRep], TM1.[NoEEstado], T2.[PerNumDoc], T2.[PerNomCom], TM1.[NoEPeriod], TM1.[NovSemana], TM1.[NovFchEla], T3.[CoADesCoA], TM1.[NoEFcInAu], TM1.[NoEFcFiAu], T5.[CcpDesCcp], T4.[CenCosNom] AS NoECeCoDe, TM1.[NoEObsNom], TM1.[NovEstExp], TM1.[CcpCodCcp], TM1.[CoACodCoA], TM1.[NoECeCoCo] FROM (((([NovEmp] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [ConAus] T3 WITH (NOLOCK) ON T3.[CoACodCoA] = TM1.[CoACodCoA]) LEFT JOIN [CenCos] T4 WITH (NOLOCK) ON T4.[CenCosCod] = TM1.[NoECeCoCo]) LEFT JOIN [CcpNov] T5 WITH (NOLOCK) ON T5.[CcpCodCcp] = TM1.[CcpCodCcp]) WHERE TM1.[NoEConNoE] = @NoEConNoE and TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp ORDER BY TM1.[NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A39,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A310", "SELECT [CoADesCoA] FROM [ConAus] WITH (NOLOCK) WHERE [CoACodCoA] = @CoACodCoA ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A310,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A311", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A311,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A312", "SELECT [CcpDesCcp] FROM [CcpNov] WITH (NOLOCK) WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A312,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A313", "SELECT [NoEConNoE] FROM [NovEmp] WITH (NOLOCK) WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A313,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A314", "SELECT TOP 1 [NoEConNoE], [PerConPer], [EmpConEmp] FROM [NovEmp] WITH (NOLOCK) WHERE ( [NoEConNoE] > @NoEConNoE) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A314,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00A315", "SELECT TOP 1 [NoEConNoE], [PerConPer], [EmpConEmp] FROM [NovEmp] WITH (NOLOCK) WHERE ( [NoEConNoE] < @NoEConNoE) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [NoEConNoE] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A315,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00A316", "INSERT INTO [NovEmp]([PerConPer], [EmpConEmp], [NoEConNoE], [NoEUsuRep], [NoEEstado], [NoEPeriod], [NovSemana], [NovFchEla], [NoEFcInAu], [NoEFcFiAu], [NoEObsNom], [NovEstExp], [CcpCodCcp], [CoACodCoA], [NoECeCoCo]) VALUES(@PerConPer, @EmpConEmp, @NoEConNoE, @NoEUsuRep, @NoEEstado, @NoEPeriod, @NovSemana, @NovFchEla, @NoEFcInAu, @NoEFcFiAu, @NoEObsNom, @NovEstExp, @CcpCodCcp, @CoACodCoA, @NoECeCoCo)", GxErrorMask.GX_NOMASK,prmT00A316)
               ,new CursorDef("T00A317", "UPDATE [NovEmp] SET [PerConPer]=@PerConPer, [EmpConEmp]=@EmpConEmp, [NoEUsuRep]=@NoEUsuRep, [NoEEstado]=@NoEEstado, [NoEPeriod]=@NoEPeriod, [NovSemana]=@NovSemana, [NovFchEla]=@NovFchEla, [NoEFcInAu]=@NoEFcInAu, [NoEFcFiAu]=@NoEFcFiAu, [NoEObsNom]=@NoEObsNom, [NovEstExp]=@NovEstExp, [CcpCodCcp]=@CcpCodCcp, [CoACodCoA]=@CoACodCoA, [NoECeCoCo]=@NoECeCoCo  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00A317)
               ,new CursorDef("T00A318", "DELETE FROM [NovEmp]  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00A318)
               ,new CursorDef("T00A319", "SELECT [CoADesCoA] FROM [ConAus] WITH (NOLOCK) WHERE [CoACodCoA] = @CoACodCoA ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A319,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A320", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A320,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A321", "SELECT [CcpDesCcp] FROM [CcpNov] WITH (NOLOCK) WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A321,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A322", "SELECT [NoEConNoE] FROM [NovEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A322,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. rslt columns count from
      /// 1 in SELECT order and buf slots count from 0. Each slot is a one-element array the caller
      /// owns, so writing element 0 hands the value back. The cast for each slot must match the
      /// array type the caller put there, or the assignment throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 14 to 16 return no rows and have no case. Any cursor number without a case
         // leaves the buffers untouched.
         switch ( cursor )
         {
               // Cursor 0 fills 29 slots. Each column's value is followed by its was-null flag,
               // except the key in column 3, which has none. Before the key, column k lands in
               // slot 2k minus 2; from column 4 on it lands in slot 2k minus 3. So column 15, the
               // cost centre, lands in buf[27] with its flag in buf[28].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((long[]) buf[27])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // Cursor 1 fills the same 29 slots in the same layout as cursor 0, since both
               // select the same columns. Column 8, NovFchEla, is read as a date, and columns 9
               // and 10 as date-times, matching their 8,0 and 8,5 parameter definitions.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((long[]) buf[27])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // The person lookup reads the document with 15 characters and the name with 40,
               // each followed by its flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The Emplea lookup reads back only the code it matched on and sets no null flag,
               // so a returned row just confirms that the employee and person pair exists.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // Cursors 4, 5 and 6 each return one 40-character description with its flag, from
               // CcpNov, ConAus and CenCos respectively.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 7 fills 39 slots in the column order of its SELECT, which mixes record
               // fields with the joined descriptions. The key in column 3 again has no flag, so
               // from there column k lands in slot 2k minus 3. For example, column 11, the ConAus
               // description, lands in buf[19] with its flag in buf[20].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 40) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 1) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((long[]) buf[37])[0] = rslt.getLong(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  return;
               // Cursors 8, 9 and 10 repeat the description reads of cursors 5, 6 and 4 with the
               // same one-value layout.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the key comes back, with no null flag.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 12 and 13 return the neighbouring key in buf[0] without a flag, then the
               // person and the employee each with a flag. The caller thus gets the full identity
               // of the next or previous record.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Cursors 17, 18 and 19 repeat the ConAus, CenCos and CcpNov description reads in
               // the same layout.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One key per row in ascending order; each row's key reaches the caller through the
               // same buf[0].
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to statement positions 1, 2, 3 in the order of the parameter
      /// lists above. For a nullable column, parms holds a flag followed by the value. A set flag
      /// sends NULL of the declared SqlDbType, and the value slot is then not read. Key columns
      /// have no flag and take a single slot.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default case, so a cursor number not listed binds nothing.
         switch ( cursor )
         {
               // Cursors 0 and 1 bind only the key from parms[0], and here the key is never sent
               // as NULL.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The person key is sent as NULL when parms[0] is set; otherwise its value is read
               // from parms[1].
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Each nullable value takes two slots. The employee code's flag and value sit in
               // parms[0] and parms[1], and the person's in parms[2] and parms[3]. This follows
               // the SQL order, employee before person.
               case 3 :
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
                  return;
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // The cost centre arrives as a boxed long and is sent to the Decimal parameter; a
               // caller that boxes any other numeric type fails the cast.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // The key in parms[0] is bound directly, then the person and the employee each as a
               // flag and value pair, giving five slots for three parameters.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
               // Cursors 8, 9 and 10 bind their lookup code in the same way as cursors 5, 6 and 4.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Only the key is bound, taken from parms[0] with no flag.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 12 and 13 bind the current key, then the person and the employee with
               // their flags, in the order of the WHERE clause.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
               // The insert takes 29 slots: 14 nullable columns with a flag and a value each, plus
               // the key with no flag. The key sits between the pairs, so after it the flag for
               // position p is at parms[2p minus 3] and its value follows. Position 15, the cost
               // centre, therefore uses parms[27] and parms[28].
               case 14 :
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // The key is bound at position 3 from parms[4] and cannot be sent as NULL.
                  stmt.SetParameter(3, (int)parms[4]);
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
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  // Position 8, NovFchEla, goes through SetParameter, while positions 9 and 10 use
                  // SetParameterDatetime, matching the date and date-time definitions of those
                  // columns.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(10, (DateTime)parms[18]);
                  }
                  // The observation text is sent as VarChar, declared with length 500 in the
                  // parameter list.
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  // The cost centre is the last column and again binds from a long.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[28]);
                  }
                  return;
               // The update also takes 29 slots, but in a different layout. The 14 nullable SET
               // values come first as flag and value pairs in parms[0] to parms[27], so position p
               // has its flag at parms[2p minus 2]. The key closes the list.
               case 15 :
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Positions 8 and 9 here are the two date-time columns, so they use
                     // SetParameterDatetime, as in the insert.
                     stmt.SetParameterDatetime(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[17]);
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
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[27]);
                  }
                  // The key binds position 15 from parms[28]. It feeds only the WHERE clause, so
                  // this update never changes a row's key.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
               // The delete binds just the key, so it removes the row with that key whatever its
               // person or employee.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 17, 18 and 19 bind their single lookup code in the same way as cursors 5,
               // 6 and 4.
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Binds the person and the employee, each as a flag and value pair, in the order of
               // the WHERE clause.
               case 20 :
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
         }
      }

   }

}
