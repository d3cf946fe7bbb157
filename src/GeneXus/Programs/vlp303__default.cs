/*
 * Defines the eight statements that vlp303's data store provider runs on AlVaNu, DesInd, IndAlu
 * and LogAlu, and binds and reads their values. Cursors 1, 3 and 5 are locked read loops; each is
 * followed by an update cursor (2, 4, 6) that writes one decimal column of the same table by the
 * full key of a read row. Cursors 0 and 7 update AlVaNu directly from the procedure's variables.
 * setParameters sends nullable set values through a leading bool flag, and getResults fills
 * buffers for the three read cursors only. Cursor numbers are array positions, so reordering def
 * or the getCursors array changes which statement each caller index runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of vlp303, written here from the procedure (no file of the project holds it):
   /// the statements fit the buffers its initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. P00FF2: the student's absences and remark
   /// of the evaluation period (AlVaNu); P00FF3 and P00FF4: the designations of an achievement's
   /// indicator (DesInd) and their value; P00FF5 and P00FF6: the indicator's rows (IndAlu) and
   /// their value; P00FF7 and P00FF8: the achievement's rows (LogAlu) and their value; P00FF9:
   /// the period's grade (AlVaNu).
   /// </summary>
   public class vlp303__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in this array is the cursor number. Read loops sit at 1, 3 and 5; every other
      /// index is a single-statement cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
      }

      /// <summary>
      /// Static and filled once on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The first two entries are the SET values (remark and absences); the remaining seven
            // form the WHERE on AlVaNu.
            Object[] prmP00FF2;
            prmP00FF2 = new Object[] {
            new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV48PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV39EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV37EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV41EdAPeriod",SqlDbType.Int,5,0}
            };
            // P00FF3 and P00FF5 have identical parameter lists, which lets setParameters bind
            // cursors 1 and 3 with one case.
            Object[] prmP00FF3;
            prmP00FF3 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV48PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV39EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV41EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV49periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV45LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AV44IndCodInd2",SqlDbType.Char,15,0}
            };
            // New DesIndVlr first, then nine key columns ending with IndCodInd and DesIndCod. The
            // key has no EdaCodGru.
            Object[] prmP00FF4;
            prmP00FF4 = new Object[] {
            new Object[] {"@DesIndVlr",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
            new Object[] {"@DesIndCod",SqlDbType.Char,15,0}
            };
            Object[] prmP00FF5;
            prmP00FF5 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV48PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV39EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV41EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV49periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV45LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AV44IndCodInd2",SqlDbType.Char,15,0}
            };
            // Unlike P00FF4, this key includes EdaCodGru and ends at IndCodInd, matching the
            // columns P00FF5 reads.
            Object[] prmP00FF6;
            prmP00FF6 = new Object[] {
            new Object[] {"@ValCodVca",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            };
            // Same first seven filter values as P00FF3, without the indicator code, so the filter
            // reaches down to the achievement and not the indicator.
            Object[] prmP00FF7;
            prmP00FF7 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV48PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV39EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV41EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV49periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV45LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00FF8;
            prmP00FF8 = new Object[] {
            new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            // New grade first, then the same seven AlVaNu key values that P00FF2 uses.
            Object[] prmP00FF9;
            prmP00FF9 = new Object[] {
            new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV48PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV38EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV39EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV37EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV41EdAPeriod",SqlDbType.Int,5,0}
            };
            // Both AlVaNu updates match AV49periodo to EdAPerEva and AV41EdAPeriod to EdAPerAca.
            // The read cursors bind the same two variables to LoAPerVal and LoAPeriod, so one
            // period pair reaches all four tables. Only P00FF2 and P00FF9 add GX_MASKLOOPLOCK to
            // their error mask. P00FF5 and P00FF7 order by EdaCodGru without filtering on it, and
            // read it as their last column, so the following update has the group for its key.
            def= new CursorDef[] {
                new CursorDef("P00FF2", "UPDATE [AlVaNu] SET [EdAObsPer]=@EdAObsPer, [EdAFalPer]=@EdAFalPer  WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV48PerConPer and [EdACodMod] = @AV38EdACodMod and [EdAConPro] = @AV39EdAConPro and [EdaCodGru] = @AV37EdaCodGru and [EdAPerEva] = @AV49periodo and [EdAPerAca] = @AV41EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FF2)
               ,new CursorDef("P00FF3", "SELECT [IndCodInd], [LoACodLog], [LoAPerVal], [LoAPeriod], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [DesIndVlr], [DesIndCod] FROM [DesInd] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV48PerConPer and [EdACodMod] = @AV38EdACodMod and [EdAConPro] = @AV39EdAConPro and [LoAPeriod] = @AV41EdAPeriod and [LoAPerVal] = @AV49periodo and [LoACodLog] = @AV45LoACodLog and [IndCodInd] = @AV44IndCodInd2 ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FF3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FF4", "UPDATE [DesInd] SET [DesIndVlr]=@DesIndVlr  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd AND [DesIndCod] = @DesIndCod", GxErrorMask.GX_NOMASK,prmP00FF4)
               ,new CursorDef("P00FF5", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca], [EdaCodGru] FROM [IndAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV48PerConPer and [EdACodMod] = @AV38EdACodMod and [EdAConPro] = @AV39EdAConPro and [LoAPeriod] = @AV41EdAPeriod and [LoAPerVal] = @AV49periodo and [LoACodLog] = @AV45LoACodLog and [IndCodInd] = @AV44IndCodInd2 ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FF5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FF6", "UPDATE [IndAlu] SET [ValCodVca]=@ValCodVca  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmP00FF6)
               ,new CursorDef("P00FF7", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [EdaCodGru] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV48PerConPer and [EdACodMod] = @AV38EdACodMod and [EdAConPro] = @AV39EdAConPro and [LoAPeriod] = @AV41EdAPeriod and [LoAPerVal] = @AV49periodo and [LoACodLog] = @AV45LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FF7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FF8", "UPDATE [LogAlu] SET [LoAVlrCtv]=@LoAVlrCtv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00FF8)
               ,new CursorDef("P00FF9", "UPDATE [AlVaNu] SET [EdANotPer]=@EdANotPer  WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV48PerConPer and [EdACodMod] = @AV38EdACodMod and [EdAConPro] = @AV39EdAConPro and [EdaCodGru] = @AV37EdaCodGru and [EdAPerEva] = @AV49periodo and [EdAPerAca] = @AV41EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FF9)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the read loops (1, 3, 5) have cases. The update cursors return no rows, so their
         // numbers fall through.
         switch ( cursor )
         {
               // DesInd row: IndCodInd, LoACodLog, LoAPerVal, LoAPeriod, EdAConPro, EdACodMod,
               // PerConPer and AluCodAlu go to buf[0] through buf[7]. DesIndVlr goes to buf[8]
               // with its null flag in buf[9], which pushes DesIndCod to buf[10].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 15);
                  return;
               // IndAlu row in key order into buf[0] through buf[7]. ValCodVca goes to buf[8] and
               // its null flag to buf[9]. EdaCodGru, read with length 10, lands in buf[10].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  return;
               // LogAlu row: seven key columns fill buf[0] through buf[6]. LoAVlrCtv (column 8)
               // goes to buf[7] with its null flag in buf[8], and EdaCodGru (column 9) to buf[9].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms holds eleven entries for nine SQL parameters: a null flag and a value for
               // the remark, the same pair for absences, then seven keys. For example, parms[0] =
               // true sets EdAObsPer to NULL and leaves parms[1] unread.
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (int)parms[7]);
                  stmt.SetParameter(7, (string)parms[8]);
                  stmt.SetParameter(8, (short)parms[9]);
                  stmt.SetParameter(9, (int)parms[10]);
                  return;
               // Both read cursors take eight filters of the same types in the same order: string,
               // int, string, int, int, short, string, string.
               case 1 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // parms[0] decides between NULL and the decimal in parms[1]. parms[2] to parms[10]
               // then fill parameters 2 to 10 in P00FF4's key order, with no group column.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  return;
               // Same layout as case 2, but position 6 is the string EdaCodGru and LoAPeriod moves
               // to 7. This follows P00FF6's key, so the two cases are not interchangeable.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  return;
               // Same seven filters as the first seven of cases 1 and 3, without the indicator
               // code.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Null flag and LoAVlrCtv, then eight LogAlu key values. parms has ten entries for
               // nine SQL parameters.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  return;
               // Null flag and grade, then the AlVaNu key: the short at position 7 is the
               // evaluation period and the int at 8 the academic one, the same order case 0 uses
               // for its last two.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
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
