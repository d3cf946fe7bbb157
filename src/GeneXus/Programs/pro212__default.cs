/*
 * Runs the five statements that remove the log records matching one ProConPro, EdaCodGru,
 * LoaPeriod, LoaPerVal and LoaCodLog, and binds and reads their values for the GeneXus data layer.
 * The two reading cursors come first. Cursor 1 reads matching LogAlu rows under update locks, and
 * each row's full eight-column key is then handed to cursor 2, which deletes that single row.
 * Cursors 3 and 4 each delete their IndAlu or DesInd rows in one statement by the filter values
 * alone, with no row read first. getCursors builds the static table once, and its indexes are the
 * cursor numbers the switch cases below use.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro212 (423's StudentLogPurge), written here from the procedure (no file of
   /// the project holds it): the statements fit the buffers its initialize gives each cursor, the
   /// parameters its pr_default.execute calls pass and db/schema.sql. P00HI2: the program of the
   /// given code (ProAsi); P00HI3: the achievements of that program, group, year, period and log
   /// code (LogAlu); P00HI4: deletes one of them (the one the read row names); P00HI5: the
   /// indicators of the same program, group, year, period and log code (IndAlu); P00HI6: their
   /// descriptions (DesInd, which has no group).
   /// </summary>
   public class pro212__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0 and 1 fetch rows; cursors 2 to 4 only execute, so they have no getResults case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance; entry i is cursor i.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00HI2;
            prmP00HI2 = new Object[] {
            new Object[] {"@AV18ProCodPro",SqlDbType.Char,12,0}
            };
            Object[] prmP00HI3;
            // The five filter entries. Cursor 3 uses the same list, and cursor 4 uses it without
            // EdaCodGru.
            prmP00HI3 = new Object[] {
            new Object[] {"@AV19ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15LoaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV16LoaPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV14LoaCodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00HI4;
            prmP00HI4 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00HI5;
            prmP00HI5 = new Object[] {
            new Object[] {"@AV19ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15LoaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV16LoaPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV14LoaCodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00HI6;
            prmP00HI6 = new Object[] {
            new Object[] {"@AV19ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15LoaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV16LoaPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV14LoaCodLog",SqlDbType.Char,15,0}
            };
            // P00HI3 reads WITH (UPDLOCK), so in SQL Server the rows it reads stay locked against
            // other updaters until the transaction ends, across their deletion by P00HI4. P00HI2
            // reads WITH (NOLOCK) and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00HI2", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV18ProCodPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HI2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00HI3", "SELECT [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [AluCodAlu], [PerConPer], [EdACodMod] FROM [LogAlu] WITH (UPDLOCK) WHERE ([EdAConPro] = @AV19ProConPro) AND ([EdaCodGru] = @AV17EdaCodGru) AND ([LoAPeriod] = @AV15LoaPeriod) AND ([LoAPerVal] = @AV16LoaPerVal) AND ([LoACodLog] = @AV14LoaCodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HI3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HI4", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00HI4)
               ,new CursorDef("P00HI5", "DELETE FROM [IndAlu]  WHERE ([EdAConPro] = @AV19ProConPro) AND ([EdaCodGru] = @AV17EdaCodGru) AND ([LoAPeriod] = @AV15LoaPeriod) AND ([LoAPerVal] = @AV16LoaPerVal) AND ([LoACodLog] = @AV14LoaCodLog)", GxErrorMask.GX_NOMASK,prmP00HI5)
               ,new CursorDef("P00HI6", "DELETE FROM [DesInd]  WHERE ([EdAConPro] = @AV19ProConPro) AND ([LoAPeriod] = @AV15LoaPeriod) AND ([LoAPerVal] = @AV16LoaPerVal) AND ([LoACodLog] = @AV14LoaCodLog)", GxErrorMask.GX_NOMASK,prmP00HI6)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0 and 1 return rows; other numbers leave buf unchanged.
         switch ( cursor )
         {
               // ProCodPro is read as 12 characters and flagged for null; ProConPro in buf[2] has
               // no flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               // buf follows the SELECT list: the five filter columns go in buf[0] to buf[4], then
               // AluCodAlu, PerConPer and EdACodMod in buf[5] to buf[7]. Together these are the
               // eight columns cursor 2 matches.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 12);
                  return;
         }
      }

      /// <summary>
      /// No cursor here takes a null flag, so every slot is bound as given. Unboxing a null or a
      /// differently typed slot throws, for example a boxed int in the short slot for LoAPerVal.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The order is the DELETE's, not the read row's. parms[0] is AluCodAlu, which
               // getResults put in buf[5], and parms[3] is EdAConPro from buf[0], so copying buf
               // across unchanged would bind the wrong columns.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // With no group, the slots shift by one against cursor 3: LoaPeriod is parms[1]
               // here but parms[2] there.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
