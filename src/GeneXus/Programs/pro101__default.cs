/*
 * Supplies pro101's seven statements on Ausencia and AlVaNu and moves values in and out of them.
 * cursorDefinitions fills the static def once, and getCursors wraps each entry as a row-returning
 * ForEachCursor or a no-row UpdateCursor, at the index that serves as its cursor number.
 * setParameters binds pro101's boxed parms by position before each statement runs, and getResults
 * copies each fetched row into pro101's one-element buffers. The parameter arrays, the
 * placeholders in the SQL and the cases of setParameters must keep the same order, since each case
 * addresses parameters only by index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro101, written here because no file of the project holds them. The cursor
   /// numbers are those pro101 passes to pr_default: P008R2 (0) reads, for update, the absences
   /// (Ausencia) of a person, academic period, evaluation period, start date and subject; P008R3
   /// (1) rewrites one absence's type, justification, hour and reason; P008R4 (2) inserts a new
   /// absence; P008R5 (3) deletes the person's absences of that date in the periods; P008R6 (4)
   /// reads the person's absences of the periods, to count those of type 1; P008R7 (5) inserts the
   /// student's evaluation row (AlVaNu) with that count and P008R8 (6) rewrites the count when the
   /// row is there. Each read returns the columns of the buffers pro101 gives it, in that order.
   /// </summary>
   public class pro101__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers: the two reads sit at 0 and 4, and the five writes
      /// at 1, 2, 3, 5 and 6. Inserting or moving an entry renumbers every later cursor in pro101's
      /// calls, its buffer list and the cases below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so one definition set is built once and serves every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls reuse them untouched.
         if ( def == null )
         {
            // Each entry gives name, SqlDbType, length and decimals. The five filters appear in
            // WHERE order, and case 0 of setParameters binds them as positions 1 to 5.
            Object[] prmP008R2 ;
            prmP008R2 = new Object[] {
            new Object[] {"@AV10AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12AusPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV13AusFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21AusProCon",SqlDbType.Int,6,0}
            } ;
            // SET columns first in their statement order, then the key AusConAus last, as in the
            // WHERE clause.
            Object[] prmP008R3 ;
            prmP008R3 = new Object[] {
            new Object[] {"@AusTipAus",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusJusTif",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AusHora1",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusMotAus",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AusConAus",SqlDbType.Int,6,0}
            } ;
            // Same order as the INSERT column list, AusConAus first; case 2 follows it entry by
            // entry.
            Object[] prmP008R4 ;
            prmP008R4 = new Object[] {
            new Object[] {"@AusConAus",SqlDbType.Int,6,0} ,
            new Object[] {"@AusTipAus",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AusPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AusFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AusFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AusHora1",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusHora2",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusMotAus",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AusPerReg",SqlDbType.VarChar,60,0} ,
            new Object[] {"@AusUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@AUsFecMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AusProCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AusJusTif",SqlDbType.SmallInt,1,0}
            } ;
            // These are P008R2's filters without AusProCon, so the delete removes the person's
            // absences on that date for every subject, not only the one P008R2 selects.
            Object[] prmP008R5 ;
            prmP008R5 = new Object[] {
            new Object[] {"@AV10AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12AusPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV13AusFecIni",SqlDbType.DateTime,8,0}
            } ;
            // Only person and the two periods: P008R6 returns the absences of every date in them.
            Object[] prmP008R6 ;
            prmP008R6 = new Object[] {
            new Object[] {"@AV10AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11AusPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12AusPerVal",SqlDbType.SmallInt,2,0}
            } ;
            // Seven key columns followed by the count EdAFalPer, in INSERT order.
            Object[] prmP008R7 ;
            prmP008R7 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0}
            } ;
            // The new count comes first because it fills the SET clause; the seven keys follow in
            // WHERE order, the same key set that P008R7 inserts.
            Object[] prmP008R8 ;
            prmP008R8 = new Object[] {
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
            } ;
            // UPDLOCK on P008R2 holds update locks on the rows it reads until the transaction
            // ends, so the rows P008R3 rewrites by AusConAus stay as read; P008R6 uses NOLOCK and
            // can see rows of other transactions that are not yet committed. P008R7 carries
            // GX_MASKDUPKEY and is paired with P008R8, which rewrites the same AlVaNu row by its
            // full key.
            def= new CursorDef[] {
                new CursorDef("P008R2", "SELECT [AusPerCon], [AusPerAca], [AusPerVal], [AusFecIni], [AusProCon], [AusTipAus], [AusJusTif], [AusHora1], [AusMotAus], [AusConAus] FROM [Ausencia] WITH (UPDLOCK) WHERE ([AusPerCon] = @AV10AusPerCon) AND ([AusPerAca] = @AV11AusPerAca) AND ([AusPerVal] = @AV12AusPerVal) AND ([AusFecIni] = @AV13AusFecIni) AND ([AusProCon] = @AV21AusProCon) ORDER BY [AusConAus]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P008R3", "UPDATE [Ausencia] SET [AusTipAus]=@AusTipAus, [AusJusTif]=@AusJusTif, [AusHora1]=@AusHora1, [AusMotAus]=@AusMotAus  WHERE [AusConAus] = @AusConAus", GxErrorMask.GX_NOMASK,prmP008R3)
               ,new CursorDef("P008R4", "INSERT INTO [Ausencia]([AusConAus], [AusTipAus], [AusPerCon], [AusPerAca], [AusPerVal], [AusFecIni], [AusFecFin], [AusHora1], [AusHora2], [AusMotAus], [AusPerReg], [AusUsuReg], [AUsFecMov], [AusProCon], [AusJusTif]) VALUES(@AusConAus, @AusTipAus, @AusPerCon, @AusPerAca, @AusPerVal, @AusFecIni, @AusFecFin, @AusHora1, @AusHora2, @AusMotAus, @AusPerReg, @AusUsuReg, @AUsFecMov, @AusProCon, @AusJusTif)", GxErrorMask.GX_NOMASK,prmP008R4)
               ,new CursorDef("P008R5", "DELETE FROM [Ausencia]  WHERE ([AusPerCon] = @AV10AusPerCon) AND ([AusPerAca] = @AV11AusPerAca) AND ([AusPerVal] = @AV12AusPerVal) AND ([AusFecIni] = @AV13AusFecIni)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008R5)
               ,new CursorDef("P008R6", "SELECT [AusPerCon], [AusPerAca], [AusPerVal], [AusTipAus], [AusFecIni], [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE ([AusPerCon] = @AV10AusPerCon) AND ([AusPerAca] = @AV11AusPerAca) AND ([AusPerVal] = @AV12AusPerVal) ORDER BY [AusConAus]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P008R7", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdAFalPer)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP008R7)
               ,new CursorDef("P008R8", "UPDATE [AlVaNu] SET [EdAFalPer]=@EdAFalPer  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmP008R8)
            };
         }
      }

      /// <summary>
      /// For each read, column c goes to buf[2(c-1)] and its null flag to buf[2c-1]. The last
      /// column, AusConAus, has no flag, so it sits right after the previous column's flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ten columns of P008R2. AusFecIni is read with getGXDate as a date, AusHora1 with
               // getGXDateTime, and AusMotAus with getLongVarchar for its 2097152-long text.
               // AusConAus ends up in buf[18], the key that P008R3 needs.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getLongVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((int[]) buf[18])[0] = rslt.getInt(10) ;
                  return;
               // P008R6's six columns: AusTipAus (column 4) lands in buf[6] with its flag in
               // buf[7], and AusConAus in buf[10] without a flag.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// parms holds boxed values in pro101's order, and every cast unboxes, so each must be boxed
      /// as that exact type: a boxed int given for a short column throws InvalidCastException. A
      /// nullable column arrives as a flag followed by its value; a true flag binds SQL NULL and
      /// leaves the value unread.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Person, academic period and evaluation period, start date and subject, in WHERE
               // order.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // For P008R3, parameter k from 1 to 4 reads its flag at parms[2(k-1)] and its value
               // at parms[2k-1]; the key follows at parms[8] with no flag. Example: parms {false,
               // (short)3, true, (short)0, ...} binds AusTipAus 3 and AusJusTif NULL.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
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
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AusHora1 is declared with 5 decimals and goes through SetParameterDatetime,
                     // unlike the date-only columns.
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  stmt.SetParameter(5, (int)parms[8]);
                  return;
               // The key comes first at parms[0] with no flag. Parameter k from 2 to 15 reads its
               // flag at parms[2k-3] and its value at parms[2k-2], so AusJusTif (parameter 15)
               // uses parms[27] and parms[28], 29 entries in all.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AusFecIni and AusFecFin, declared with 0 decimals, are bound with
                     // SetParameter; AusHora1, AusHora2 and AUsFecMov, declared with 5, use
                     // SetParameterDatetime.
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
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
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
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(13, (DateTime)parms[24]);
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
               // Same first four bindings as case 0, without the subject.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // Only person and the two periods; no date is bound.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The seven key values are never null. Only EdAFalPer, last, carries a flag at
               // parms[7] and its value at parms[8].
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[8]);
                  }
                  return;
               // The reverse of case 5: the count's flag and value come first at parms[0] and
               // parms[1], then the keys from parms[2] to parms[8] in WHERE order.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
         }
      }

   }

}
