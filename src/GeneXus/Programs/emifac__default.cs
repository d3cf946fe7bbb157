/*
 * Keeps the SQL Server statements for the EmiFac table, binds their parameters and copies fetched
 * rows into caller buffers. getCursors first fills the shared static def array through
 * cursorDefinitions and then wraps each definition in a cursor. A definition's position in def is
 * its cursor number, and setParameters and getResults switch on that number. Their cases, buffer
 * layouts and parameter orders must therefore stay aligned with def. Placeholders are bound by
 * ordinal in the order they appear in each statement, repeats included, so each prm array lists
 * its names in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the electronic invoice emission screen: the table EmiFac, keyed by document type,
   /// number and branch (EmiFacTip, EmiFacNro, EmiFacSed), with the issue date and time, the filing
   /// number, the error text, the state, the UBL file, the authorization code (CUFE), the QR text,
   /// the status, the last update and the day. The cursor numbers are those that emifac passes to
   /// pr_default: T00K32 is cursor 0, T00K311 is cursor 9.
   /// </summary>
   public class emifac__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but all the arrays share the one static def.
      /// Cursors 0 to 5 and 9 are wrapped as ForEachCursor and read rows; 6 to 8 (insert, update,
      /// delete) are wrapped as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before the array is built: on the first call def is still null, and def[0]
         // would throw without it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Static, so every instance shares the definitions built on the first cursorDefinitions
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the statements and their parameter lists; later calls keep
         // the existing array.
         if ( def == null )
         {
            // Each parameter entry holds a name, a SqlDbType and two size values. The key is a
            // one-character NChar type, a 12-digit Decimal number that is bound and read as a
            // long, and an Int branch.
            Object[] prmT00K32 ;
            prmT00K32 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            // T00K33, T00K34, T00K35 and later T00K310 take the same three key parameters as
            // T00K32, each in its own array.
            Object[] prmT00K33 ;
            prmT00K33 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00K34 ;
            prmT00K34 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00K35 ;
            prmT00K35 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00K36 ;
            // The seek predicate names its placeholders in the order Tip, Tip, Nro, Nro, Tip, Sed.
            // The six entries follow that order, and setParameters cases 4 and 5 fill the same six
            // ordinals.
            prmT00K36 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            // Same six slots in the same order as the next-key seek, because the previous-key
            // predicate only flips > to <.
            Object[] prmT00K37 ;
            prmT00K37 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00K38 ;
            // The key comes first, then the eleven data columns, in the order of the INSERT column
            // list. EmaFacRad keeps its spelling here, in the SQL and in the table.
            prmT00K38 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiFacFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmiFacHor",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EmaFacRad",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacErr",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@EmiFacEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EmiFacUbl",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@EmiFacCuf",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@EmiFacQR",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@EmiFacSta",SqlDbType.NChar,20,0} ,
            new Object[] {"@EmiFacAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EmiFacDia",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00K39 ;
            // The eleven SET columns come first and the key last, because the WHERE clause follows
            // SET in the UPDATE text. The ordinals are therefore not those of the insert.
            prmT00K39 = new Object[] {
            new Object[] {"@EmiFacFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EmiFacHor",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EmaFacRad",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacErr",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@EmiFacEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EmiFacUbl",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@EmiFacCuf",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@EmiFacQR",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@EmiFacSta",SqlDbType.NChar,20,0} ,
            new Object[] {"@EmiFacAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EmiFacDia",SqlDbType.Int,8,0} ,
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            // Delete by the full key, so at most one row goes.
            Object[] prmT00K310 ;
            prmT00K310 = new Object[] {
            new Object[] {"@EmiFacTip",SqlDbType.NChar,1,0} ,
            new Object[] {"@EmiFacNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiFacSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00K311 ;
            // Empty because T00K311 has no placeholders and reads every key in the table.
            prmT00K311 = new Object[] {
            } ;
            // T00K32 reads one row WITH (UPDLOCK), so SQL Server holds an update lock on it until
            // the transaction ends. T00K33 and T00K34 read the same row WITH (NOLOCK), taking no
            // shared locks and possibly seeing uncommitted data. T00K35 only checks that the key
            // exists. T00K36 and T00K37 find the next and previous key in key order. For key ('A',
            // 100, 2), T00K36 returns the smallest key with the same type and number and a branch
            // above 2, or the same type and a number above 100, or a type above 'A'.
            def= new CursorDef[] {
                new CursorDef("T00K32", "SELECT [EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacFec], [EmiFacHor], [EmaFacRad], [EmiFacErr], [EmiFacEst], [EmiFacUbl], [EmiFacCuf], [EmiFacQR], [EmiFacSta], [EmiFacAct], [EmiFacDia] FROM [EmiFac] WITH (UPDLOCK) WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K33", "SELECT [EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacFec], [EmiFacHor], [EmaFacRad], [EmiFacErr], [EmiFacEst], [EmiFacUbl], [EmiFacCuf], [EmiFacQR], [EmiFacSta], [EmiFacAct], [EmiFacDia] FROM [EmiFac] WITH (NOLOCK) WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K34", "SELECT TM1.[EmiFacTip], TM1.[EmiFacNro], TM1.[EmiFacSed], TM1.[EmiFacFec], TM1.[EmiFacHor], TM1.[EmaFacRad], TM1.[EmiFacErr], TM1.[EmiFacEst], TM1.[EmiFacUbl], TM1.[EmiFacCuf], TM1.[EmiFacQR], TM1.[EmiFacSta], TM1.[EmiFacAct], TM1.[EmiFacDia] FROM [EmiFac] TM1 WITH (NOLOCK) WHERE TM1.[EmiFacTip] = @EmiFacTip and TM1.[EmiFacNro] = @EmiFacNro and TM1.[EmiFacSed] = @EmiFacSed ORDER BY TM1.[EmiFacTip], TM1.[EmiFacNro], TM1.[EmiFacSed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K34,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K35", "SELECT [EmiFacTip], [EmiFacNro], [EmiFacSed] FROM [EmiFac] WITH (NOLOCK) WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K36", "SELECT TOP 1 [EmiFacTip], [EmiFacNro], [EmiFacSed] FROM [EmiFac] WITH (NOLOCK) WHERE ( [EmiFacTip] > @EmiFacTip or [EmiFacTip] = @EmiFacTip and [EmiFacNro] > @EmiFacNro or [EmiFacNro] = @EmiFacNro and [EmiFacTip] = @EmiFacTip and [EmiFacSed] > @EmiFacSed) ORDER BY [EmiFacTip], [EmiFacNro], [EmiFacSed]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00K37", "SELECT TOP 1 [EmiFacTip], [EmiFacNro], [EmiFacSed] FROM [EmiFac] WITH (NOLOCK) WHERE ( [EmiFacTip] < @EmiFacTip or [EmiFacTip] = @EmiFacTip and [EmiFacNro] < @EmiFacNro or [EmiFacNro] = @EmiFacNro and [EmiFacTip] = @EmiFacTip and [EmiFacSed] < @EmiFacSed) ORDER BY [EmiFacTip] DESC, [EmiFacNro] DESC, [EmiFacSed] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00K38", "INSERT INTO [EmiFac]([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacFec], [EmiFacHor], [EmaFacRad], [EmiFacErr], [EmiFacEst], [EmiFacUbl], [EmiFacCuf], [EmiFacQR], [EmiFacSta], [EmiFacAct], [EmiFacDia]) VALUES(@EmiFacTip, @EmiFacNro, @EmiFacSed, @EmiFacFec, @EmiFacHor, @EmaFacRad, @EmiFacErr, @EmiFacEst, @EmiFacUbl, @EmiFacCuf, @EmiFacQR, @EmiFacSta, @EmiFacAct, @EmiFacDia)", GxErrorMask.GX_NOMASK,prmT00K38)
               ,new CursorDef("T00K39", "UPDATE [EmiFac] SET [EmiFacFec]=@EmiFacFec, [EmiFacHor]=@EmiFacHor, [EmaFacRad]=@EmaFacRad, [EmiFacErr]=@EmiFacErr, [EmiFacEst]=@EmiFacEst, [EmiFacUbl]=@EmiFacUbl, [EmiFacCuf]=@EmiFacCuf, [EmiFacQR]=@EmiFacQR, [EmiFacSta]=@EmiFacSta, [EmiFacAct]=@EmiFacAct, [EmiFacDia]=@EmiFacDia  WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed", GxErrorMask.GX_NOMASK,prmT00K39)
               ,new CursorDef("T00K310", "DELETE FROM [EmiFac]  WHERE [EmiFacTip] = @EmiFacTip AND [EmiFacNro] = @EmiFacNro AND [EmiFacSed] = @EmiFacSed", GxErrorMask.GX_NOMASK,prmT00K310)
               ,new CursorDef("T00K311", "SELECT [EmiFacTip], [EmiFacNro], [EmiFacSed] FROM [EmiFac] WITH (NOLOCK) ORDER BY [EmiFacTip], [EmiFacNro], [EmiFacSed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K311,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called with the cursor number after a row is fetched. Each buf element must be a
      /// one-element array of exactly the cast type, or the cast throws InvalidCastException.
      /// Cursor numbers 6 to 8 and any unlisted number match no case and leave buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For the full-row reads the key fills buf[0..2]. Result column c (4 to 14) then
               // goes to buf[2c-5], and its null flag to buf[2c-4]. For example, the date in
               // column 4 lands in buf[3] with its flag in buf[4], and the day in column 14 lands
               // in buf[23] with its flag in buf[24]. Each wasNull asks about the ordinal that was
               // just read. Column 4 is read with getGXDate, while the time-bearing columns 5 and
               // 13 use getGXDateTime.
               case 0 :
               case 1 :
               case 2 :
                  // The key, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  return;
               case 3 :
               case 4 :
               case 5 :
               // These statements select only the three key columns, so only buf[0..2] are
               // written. Cursor 9 is the whole-table key scan.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Parameter ordinals are 1-based and follow the placeholder order in each statement's SQL.
      /// The parms array comes from the caller, and its element types must match the casts used
      /// here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               // The delete shares the three-key binding of the single-row reads: parms[0] is the
               // type, parms[1] the number and parms[2] the branch.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
               case 5 :
                  // The type stands three times in the statement and the number twice.
                  stmt.SetParameter(1, (string)parms[0]);
                  // Binds parms[0..2] into six ordinals: the type into 1, 2 and 5, the number into
                  // 3 and 4, and the branch into 6, matching prmT00K36 and prmT00K37.
                  stmt.SetParameter(2, (string)parms[0]);
                  stmt.SetParameter(3, (long)parms[1]);
                  stmt.SetParameter(4, (long)parms[1]);
                  stmt.SetParameter(5, (string)parms[0]);
                  stmt.SetParameter(6, (int)parms[2]);
                  return;
               case 6 :
                  // The key, then each column after its null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The hour (ordinal 5) and the last update (ordinal 13) go through
                     // SetParameterDatetime, while the date at ordinal 4 uses SetParameter. This
                     // mirrors the getGXDateTime and getGXDate split in getResults.
                     stmt.SetParameterDatetime(5, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(13, (DateTime)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[24]);
                  }
                  return;
               case 7 :
                  // The columns after their null flags, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(10, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  // The key in parms[22..24] fills the WHERE ordinals 12 to 14. The key columns
                  // are not in the SET list, so this update never changes a row's key.
                  stmt.SetParameter(12, (string)parms[22]);
                  stmt.SetParameter(13, (long)parms[23]);
                  stmt.SetParameter(14, (int)parms[24]);
                  return;
         }
      }

   }

}
