/*
 * Supplies the data layer with the twelve statements of the absences screen and with the code that
 * moves values into and out of them. getCursors turns the static def table, built once by
 * cursorDefinitions, into cursor objects whose array position is the cursor number. For each
 * execution, setParameters binds the caller's parms to that cursor's placeholders, and getResults
 * copies each fetched row into the caller's buffers. The def order, the switch cases and the prm
 * list of a statement all describe one layout, so they must agree position by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the absences screen (tausencias), written here because no file of the project
   /// holds them: the absence Ausencia (key AusConAus, numbered by pobtser) of a person (AusPerCon, a
   /// Person row, whose name PerNomCom the screen shows as AusPerNom) in an academic period
   /// (AusPerAca), with its type, dates and times, movement stamp, evaluation period, reason,
   /// registering person and user, subject (AusProCon, a ProAsi row, listed by name) and
   /// justification. The screen is opened for one person and period: the record read, the
   /// browse and the scan keep to them. The cursor numbers are those that tausencias passes to
   /// pr_default: T00192 is cursor 0, T001913 is cursor 11; each cursor reads the columns of the
   /// buffers tausencias gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tausencias__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the cursor kind its statement needs: the three write statements
      /// at positions 7, 8 and 9 (insert, update, delete) become UpdateCursor, and every SELECT
      /// becomes a ForEachCursor. The array index is the cursor number callers pass. Inserting or
      /// reordering an entry therefore shifts the numbers that setParameters, getResults and
      /// tausencias use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below reads def, which stays null until
         // cursorDefinitions fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Shared by every instance of the class; once it is filled it is never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls keep the definitions already there.
         if ( def == null )
         {
            // Each parameter entry lists the placeholder name, its SQL type, its length and its
            // number of decimals. The names must match the @ placeholders of the statement, and
            // the order must match the positions setParameters binds.
            Object[] prmT00192 ;
            // T00192 and T00193 read the same fifteen columns by key alone and take this same
            // single parameter; they differ only in the lock hint.
            prmT00192 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00193 ;
            prmT00193 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            // The person number is matched against PerConPer in Person. Case 2 of setParameters
            // may bind it as NULL; PerConPer = NULL is then true for no row, so no name comes
            // back.
            Object[] prmT00194 ;
            prmT00194 = new Object[] {
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0}
            } ;
            // Key, person and period, in the order they appear in the WHERE clause of T00195;
            // setParameters case 3 binds them as positions 1, 2 and 3.
            Object[] prmT00195 ;
            prmT00195 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0}
            } ;
            // Only the key: T00196 returns the key column alone, which is enough to tell whether
            // an absence with that number exists.
            Object[] prmT00196 ;
            prmT00196 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            // T00197 and T00198 take the same three values. Starting from the key, each returns at
            // most one row among the absences of the same person and period: the nearest greater
            // key for T00197, the nearest smaller key for T00198. Example: with keys 3, 7 and 12
            // for that pair and key 7 passed, T00197 yields 12 and T00198 yields 3.
            Object[] prmT00197 ;
            prmT00197 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00198 ;
            prmT00198 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0}
            } ;
            // Fifteen entries in the column order of the INSERT, with the key AusConAus third. The
            // hour and stamp columns carry 5 as the last number and the two plain dates carry 0,
            // the same split getResults keeps between getGXDateTime and getGXDate.
            Object[] prmT001918 ;
            prmT001918 = new Object[] {
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AusConAus",SqlDbType.Int,6,0} ,
            new Object[] {"@AusHora1",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusHora2",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AusFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AUsFecMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusTipAus",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusMotAus",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AusPerReg",SqlDbType.VarChar,60,0} ,
            new Object[] {"@AusUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@AusProCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusJusTif",SqlDbType.SmallInt,1,0}
            } ;
            // The same columns with the key moved to the end: the UPDATE sets fourteen columns and
            // names the key only in its WHERE clause, so case 8 binds it last, at position 15.
            Object[] prmT001919 ;
            prmT001919 = new Object[] {
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AusHora1",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusHora2",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AusFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AUsFecMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusTipAus",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusMotAus",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AusPerReg",SqlDbType.VarChar,60,0} ,
            new Object[] {"@AusUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@AusProCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusJusTif",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            // The DELETE removes by key alone, so the number is enough whatever person and period
            // the absence had.
            Object[] prmT001920 ;
            prmT001920 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            // Person and period only. T001912 lists the keys of all absences of that pair in
            // ascending key order, and case 10 of getResults takes just the key from each row.
            Object[] prmT001912 ;
            prmT001912 = new Object[] {
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0}
            } ;
            // T001913 takes no parameters, so this list is empty and setParameters has no case for
            // cursor 11.
            Object[] prmT001913 ;
            prmT001913 = new Object[] {
            } ;
            // T00192 reads with UPDLOCK, so the row stays locked against other updaters until the
            // transaction ends; every other read uses NOLOCK. T00195 reaches Person through a LEFT
            // JOIN, so an absence with no matching person still comes back, with a null name.
            // T001913 lists every subject ordered by name, with no filter.
            def= new CursorDef[] {
                new CursorDef("T00192", "SELECT [AusPerCon], [AusPerAca], [AusConAus], [AusHora1], [AusHora2], [AusFecFin], [AusFecIni], [AUsFecMov], [AusTipAus], [AusPerVal], [AusMotAus], [AusPerReg], [AusUsuReg], [AusProCon], [AusJusTif] FROM [Ausencia] WITH (UPDLOCK) WHERE [AusConAus] = @AusConAus ",true, GxErrorMask.GX_NOMASK, false, this,prmT00192,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00193", "SELECT [AusPerCon], [AusPerAca], [AusConAus], [AusHora1], [AusHora2], [AusFecFin], [AusFecIni], [AUsFecMov], [AusTipAus], [AusPerVal], [AusMotAus], [AusPerReg], [AusUsuReg], [AusProCon], [AusJusTif] FROM [Ausencia] WITH (NOLOCK) WHERE [AusConAus] = @AusConAus ",true, GxErrorMask.GX_NOMASK, false, this,prmT00193,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00194", "SELECT [PerNomCom] AS AusPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AusPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00194,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00195", "SELECT TM1.[AusPerCon], TM1.[AusPerAca], TM1.[AusConAus], TM1.[AusHora1], TM1.[AusHora2], TM1.[AusFecFin], TM1.[AusFecIni], TM1.[AUsFecMov], TM1.[AusTipAus], T2.[PerNomCom] AS AusPerNom, TM1.[AusPerVal], TM1.[AusMotAus], TM1.[AusPerReg], TM1.[AusUsuReg], TM1.[AusProCon], TM1.[AusJusTif] FROM ([Ausencia] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[AusPerCon]) WHERE TM1.[AusConAus] = @AusConAus and TM1.[AusPerCon] = @AusPerCon and TM1.[AusPerAca] = @AusPerAca ORDER BY TM1.[AusConAus]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00195,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00196", "SELECT [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusConAus] = @AusConAus  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00196,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00197", "SELECT TOP 1 [AusConAus], [AusPerCon], [AusPerAca] FROM [Ausencia] WITH (NOLOCK) WHERE ( [AusConAus] > @AusConAus) and [AusPerCon] = @AusPerCon and [AusPerAca] = @AusPerAca ORDER BY [AusConAus]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00197,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00198", "SELECT TOP 1 [AusConAus], [AusPerCon], [AusPerAca] FROM [Ausencia] WITH (NOLOCK) WHERE ( [AusConAus] < @AusConAus) and [AusPerCon] = @AusPerCon and [AusPerAca] = @AusPerAca ORDER BY [AusConAus] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00198,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001918", "INSERT INTO [Ausencia]([AusPerCon], [AusPerAca], [AusConAus], [AusHora1], [AusHora2], [AusFecFin], [AusFecIni], [AUsFecMov], [AusTipAus], [AusPerVal], [AusMotAus], [AusPerReg], [AusUsuReg], [AusProCon], [AusJusTif]) VALUES(@AusPerCon, @AusPerAca, @AusConAus, @AusHora1, @AusHora2, @AusFecFin, @AusFecIni, @AUsFecMov, @AusTipAus, @AusPerVal, @AusMotAus, @AusPerReg, @AusUsuReg, @AusProCon, @AusJusTif)", GxErrorMask.GX_NOMASK,prmT001918)
               ,new CursorDef("T001919", "UPDATE [Ausencia] SET [AusPerCon]=@AusPerCon, [AusPerAca]=@AusPerAca, [AusHora1]=@AusHora1, [AusHora2]=@AusHora2, [AusFecFin]=@AusFecFin, [AusFecIni]=@AusFecIni, [AUsFecMov]=@AUsFecMov, [AusTipAus]=@AusTipAus, [AusPerVal]=@AusPerVal, [AusMotAus]=@AusMotAus, [AusPerReg]=@AusPerReg, [AusUsuReg]=@AusUsuReg, [AusProCon]=@AusProCon, [AusJusTif]=@AusJusTif  WHERE [AusConAus] = @AusConAus", GxErrorMask.GX_NOMASK,prmT001919)
               ,new CursorDef("T001920", "DELETE FROM [Ausencia]  WHERE [AusConAus] = @AusConAus", GxErrorMask.GX_NOMASK,prmT001920)
               ,new CursorDef("T001912", "SELECT TM1.[AusConAus] FROM [Ausencia] TM1 WITH (NOLOCK) WHERE TM1.[AusPerCon] = @AusPerCon and TM1.[AusPerAca] = @AusPerAca ORDER BY TM1.[AusConAus]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001912,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001913", "SELECT [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) ORDER BY [ProNomPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001913,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, chosen by cursor number. Every buffer is
      /// a one-element array, so the value lands in element 0 and the caller reads it back from the
      /// same array it passed. The buffer order is fixed per cursor and must match what tausencias
      /// allocated.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 3, the key, has no null flag. From column 4 on, column c therefore goes to
               // buf[2c-3] and its flag to buf[2c-2]. Example: AusHora1, column 4, fills buf[5]
               // and buf[6]; AusJusTif, column 15, fills buf[27] and buf[28].
               case 0 :
               case 1 :
                  // The absence's columns, each nullable one with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // PerNomCom is read with length 40, the same length case 3 uses for the joined
               // name.
               case 2 :
                  // The person's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sixteen columns here: the joined name is column 10, so by the same 2c-3 rule it
               // goes to buf[17] and buf[18]. Every column after it lands two buffers later than
               // in cases 0 and 1, and AusJusTif ends in buf[29] and buf[30].
               case 3 :
                  // The absence with its person's name after the type, in tausencias' order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getLongVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // T00196 and T001912 both return only the key, which is read without a null flag.
               case 4 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The next and previous lookups fill five buffers: the key without a flag, then
               // person and period, each followed by its null flag.
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // The subject number has no null flag; only the name, read with length 60, has one.
               case 11 :
                  // The subjects' list.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the placeholders of the given cursor, by position starting at
      /// 1. For a nullable column, parms holds a flag followed by the value: a true flag makes
      /// setNull bind SQL NULL and the value is ignored; otherwise the value is cast to the
      /// column's C# type, so a value of another type in parms fails at the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 4 and 9 take only the key, bound from parms[0] with no null flag.
               case 0 :
               case 1 :
               case 4 :
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Example: parms {true, 0} binds NULL, so no Person row matches and no name is
               // read; parms {false, 1234} looks up person 1234.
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
               // The key comes first without a flag. Person follows as flag parms[1] and value
               // parms[2], then period as flag parms[3] and value parms[4]. A NULL person or
               // period makes the equality in the WHERE false for every row, so these cursors then
               // find nothing.
               case 3 :
               case 5 :
               case 6 :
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
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Insert: positions 1 and 2 use flag-and-value pairs, and position 3 takes the key
               // from parms[4] with no flag. From position 4 on, position p takes its flag from
               // parms[2p-3] and its value from parms[2p-2]. Example: AusJusTif at position 15
               // uses parms[27] and parms[28].
               case 7 :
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  // The key is bound without a flag, so this statement never sends a null key.
                  stmt.SetParameter(3, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The hours and the movement stamp go through SetParameterDatetime; the two
                     // plain dates at positions 6 and 7 go through SetParameter.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[10]);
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(8, (DateTime)parms[14]);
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
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  // AusMotAus is the long VarChar column; a true flag binds NULL rather than an
                  // empty string.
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
                     stmt.setNull( 12 , SqlDbType.VarChar );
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
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  return;
               // Update: all fourteen SET columns are nullable, so position p takes its flag from
               // parms[2p-2] and its value from parms[2p-1], for p from 1 to 14. The key for the
               // WHERE comes last, from parms[28] with no flag. parms thus has 29 entries, like
               // the insert, but in a different order.
               case 8 :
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(7, (DateTime)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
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
                     stmt.setNull( 11 , SqlDbType.VarChar );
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
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  // The key bound at position 15 is what limits the UPDATE to a single absence.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
               // Person and period for the key scan, each as a flag and a value, with the same
               // NULL effect as in cases 3, 5 and 6.
               case 10 :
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
         }
      }

   }

}
