/*
 * Defines the one SQL statement pdsp022 runs and binds its values. The statement is an INSERT into
 * Logros with fourteen named parameters, and it fills two more columns with SQL literals.
 * getCursors exposes the statement as update cursor 0. setParameters unpacks the flat object array
 * from pdsp022.executePrivate into the statement's 1-based parameter positions, sending a typed
 * NULL wherever a column's flag is true. The definitions are built once into a static array and
 * shared by every helper instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pdsp022 (written for the build): its one insert of an achievement into
   /// Logros, the parameters in the order executePrivate passes them. The indicator and activity
   /// counters start at 0.
   /// </summary>
   public class pdsp022__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and filled on first use, so later helper instances reuse the same definition
      /// instead of rebuilding it.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Makes sure def is built before index 0 is read below.
         cursorDefinitions();
         // The array position is the cursor number callers use, so pr_default.execute(0, ...) in
         // pdsp022 reaches this insert.
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
     }

     private void cursorDefinitions( )
     {
       // The build runs only while def is null. Once it is set, changes to the statement or
       // parameter list take effect only in a new process.
       if ( def == null )
       {
          Object[] prmP001M2;
          // Each entry gives a parameter's name, SQL type, size and scale. The order matches the
          // VALUES list and the positions setParameters binds: @LogCodLog is position 1 and
          // @LogDesPor is 14. LogDesPor is decimal with precision 6 and scale 2, so it holds
          // values up to 9999.99.
          prmP001M2 = new Object[] {
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
          new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
          new Object[] {"@LogProces",SqlDbType.Int,6,0} ,
          new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogTipVal",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
          new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2}
          } ;
          // Sixteen columns but only fourteen parameters: LogNroInd and LogNumAct take SQL
          // literals, so neither prmP001M2 nor setParameters has an entry for them.
          def= new CursorDef[] {
              new CursorDef("P001M2", "INSERT INTO [Logros]([LogCodLog], [LogCodMod], [LogConPro], [LogCodSug], [LogDesLog], [LogTitLog], [LogProces], [LogExpect], [LogTipVal], [LogNumLog], [LogUtiSug], [LogSuPoIn], [LogDesPer], [LogDesPor], [LogNroInd], [LogNumAct]) VALUES(@LogCodLog, @LogCodMod, @LogConPro, @LogCodSug, @LogDesLog, @LogTitLog, @LogProces, @LogExpect, @LogTipVal, @LogNumLog, @LogUtiSug, @LogSuPoIn, @LogDesPer, @LogDesPor, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP001M2)
          };
       }
    }

     /// <summary>
     /// Empty because the only cursor is an insert that returns no columns.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// parms holds each nullable column as a flag followed by its value, so array indices run
     /// ahead of parameter positions. For example, parms[1] is LogCodMod's flag and parms[2] its
     /// value, both for position 2. Each cast unboxes, so the boxed type must match exactly (int,
     /// short, decimal or String), or the cast throws InvalidCastException.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 // LogCodLog at parms[0] has no flag and is always bound as a value.
                 stmt.SetParameter(1, (String)parms[0]);
                 if ( (bool)parms[1] )
                 {
                    // A true flag binds a NULL of the column's SQL type, and the value that
                    // follows the flag is not read.
                    stmt.setNull( 2 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(2, (String)parms[2]);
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
                    stmt.setNull( 4 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(4, (String)parms[6]);
                 }
                 if ( (bool)parms[7] )
                 {
                    stmt.setNull( 5 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(5, (String)parms[8]);
                 }
                 if ( (bool)parms[9] )
                 {
                    stmt.setNull( 6 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(6, (String)parms[10]);
                 }
                 if ( (bool)parms[11] )
                 {
                    stmt.setNull( 7 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(7, (int)parms[12]);
                 }
                 if ( (bool)parms[13] )
                 {
                    stmt.setNull( 8 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(8, (String)parms[14]);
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
                    stmt.SetParameter(10, (String)parms[18]);
                 }
                 if ( (bool)parms[19] )
                 {
                    stmt.setNull( 11 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(11, (short)parms[20]);
                 }
                 // LogSuPoIn at parms[21] has no flag, which shifts the pairs after it by one.
                 // Position 13 reads flag parms[22] and value parms[23], and position 14 reads
                 // parms[24] and parms[25].
                 stmt.SetParameter(12, (short)parms[21]);
                 if ( (bool)parms[22] )
                 {
                    stmt.setNull( 13 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(13, (short)parms[23]);
                 }
                 if ( (bool)parms[24] )
                 {
                    stmt.setNull( 14 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(14, (decimal)parms[25]);
                 }
                 break;
        }
     }

  }

}
