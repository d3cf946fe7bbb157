/*
 * Holds the SQL for reading, stepping through, inserting and deleting rows of the FecIni table,
 * whose rows are keyed by the pair PacCod and FchIni, and moves values between those statements
 * and the caller's buffers. getCursors builds the cursor list from a static definition array,
 * which cursorDefinitions fills on first use. A cursor's position in that list is the number that
 * getResults and setParameters switch on, so all three must keep the same order. Every statement
 * here binds or returns the same two columns in the same order: an 8-character code, then a date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
    public class fecini__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Static, so one set of definitions is shared by every instance. It stays null until the
        /// first getCursors call builds it.
        /// </summary>
        private static GeneXus.Data.NTier.CursorDef[] def;
        /// <summary>
        /// Returns nine cursors. Positions 0 to 5 and 8 are ForEachCursor queries that yield rows.
        /// Positions 6 and 7 are UpdateCursor statements (insert and delete) that yield none. Each
        /// position matches the same index in def.
        /// </summary>
        public GeneXus.Data.NTier.ICursor[] getCursors( )
        {
           // This must run before def is indexed below. Otherwise def is still null on the first
           // call and indexing it throws.
           cursorDefinitions();
           return new GeneXus.Data.NTier.Cursor[] {
           new GeneXus.Data.NTier.ForEachCursor(def[0]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[1]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[2]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[3]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[4]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[5]) ,
           new GeneXus.Data.NTier.UpdateCursor(def[6]) ,
           new GeneXus.Data.NTier.UpdateCursor(def[7]) ,
           new GeneXus.Data.NTier.ForEachCursor(def[8])
           };
        }

        private void cursorDefinitions( )
        {
           // Because of this null check, the definitions are built only once. Later calls reuse
           // the same array.
           if ( def == null )
           {
              // Each descriptor lists a parameter name, its SQL type, a size and a scale. The
              // order of the descriptors matches the positions 1 and 2 used by setParameters.
              Object[] prmT00K72;
              prmT00K72 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K73;
              prmT00K73 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K74;
              prmT00K74 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K75;
              prmT00K75 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K76;
              prmT00K76 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K77;
              prmT00K77 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K78;
              prmT00K78 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              Object[] prmT00K79;
              prmT00K79 = new Object[] {
              new Object[] {"@PacCod",SqlDbType.Char,8,0} ,
              new Object[] {"@FchIni",SqlDbType.DateTime,8,0}
              };
              // The full-table read has no WHERE clause, so its parameter array is empty and
              // setParameters has no case for cursor 8.
              Object[] prmT00K710;
              prmT00K710 = new Object[] {
              };
              // Cursor 0 reads one row by key WITH (UPDLOCK), which holds an update lock on it for
              // the transaction. Cursor 1 and cursor 3 do the same lookup WITH (NOLOCK), and
              // cursor 2 does it with an ORDER BY. Cursors 4 and 5 step to the neighbouring key in
              // (PacCod, FchIni) order. For a key with PacCod "A", cursor 4 returns the first row
              // whose PacCod sorts after "A", or whose PacCod is "A" with a later FchIni. Cursor 5
              // mirrors this in descending order. Cursor 8 reads all rows in key order.
              def = new GeneXus.Data.NTier.CursorDef[] {
                  new GeneXus.Data.NTier.CursorDef("T00K72", "SELECT [PacCod], [FchIni] FROM [FecIni] WITH (UPDLOCK) WHERE [PacCod] = @PacCod AND [FchIni] = @FchIni ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K72,1,GxCacheFrequency.OFF,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00K73", "SELECT [PacCod], [FchIni] FROM [FecIni] WITH (NOLOCK) WHERE [PacCod] = @PacCod AND [FchIni] = @FchIni ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K73,1,GxCacheFrequency.OFF,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00K74", "SELECT TM1.[PacCod], TM1.[FchIni] FROM [FecIni] TM1 WITH (NOLOCK) WHERE TM1.[PacCod] = @PacCod and TM1.[FchIni] = @FchIni ORDER BY TM1.[PacCod], TM1.[FchIni]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K74,100,GxCacheFrequency.OFF,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00K75", "SELECT [PacCod], [FchIni] FROM [FecIni] WITH (NOLOCK) WHERE [PacCod] = @PacCod AND [FchIni] = @FchIni  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K75,1,GxCacheFrequency.OFF,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00K76", "SELECT TOP 1 [PacCod], [FchIni] FROM [FecIni] WITH (NOLOCK) WHERE ( [PacCod] > @PacCod or [PacCod] = @PacCod and [FchIni] > @FchIni) ORDER BY [PacCod], [FchIni]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K76,1,GxCacheFrequency.OFF,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T00K77", "SELECT TOP 1 [PacCod], [FchIni] FROM [FecIni] WITH (NOLOCK) WHERE ( [PacCod] < @PacCod or [PacCod] = @PacCod and [FchIni] < @FchIni) ORDER BY [PacCod] DESC, [FchIni] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K77,1,GxCacheFrequency.OFF,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T00K78", "INSERT INTO [FecIni]([PacCod], [FchIni]) VALUES(@PacCod, @FchIni)", GxErrorMask.GX_NOMASK,prmT00K78)
             ,new GeneXus.Data.NTier.CursorDef("T00K79", "DELETE FROM [FecIni]  WHERE [PacCod] = @PacCod AND [FchIni] = @FchIni", GxErrorMask.GX_NOMASK,prmT00K79)
             ,new GeneXus.Data.NTier.CursorDef("T00K710", "SELECT [PacCod], [FchIni] FROM [FecIni] WITH (NOLOCK) ORDER BY [PacCod], [FchIni]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K710,100,GxCacheFrequency.OFF,true,false )
             }
             ;
           }
        }

        /// <summary>
        /// Copies the current row into slot 0 of the caller's arrays: column 1 is read as an
        /// 8-character string into buf[0], and column 2 is read as a date into buf[1]. Every
        /// row-returning cursor has the same shape, so every case is the same. Cursors 6 and 7
        /// return no rows, and the switch has no default, so for them and any other number the
        /// buffers are left untouched.
        /// </summary>
        public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
        {
           switch ( cursor )
           {
                 case 0 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 1 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 2 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 3 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 4 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 5 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
                 case 8 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 8);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    return;
           }
        }

        public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
        {
           switch ( cursor )
           {
                 case 0 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 1 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 2 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 3 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 4 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 5 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 // The insert and the delete bind the same pair of parameters. Position 1 fills
                 // @PacCod and position 2 fills @FchIni, in both the VALUES list and the WHERE
                 // clause.
                 case 6 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
                 case 7 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    return;
           }
        }

     }

}
