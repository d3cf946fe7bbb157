/*
 * Reads and writes rows of the EmiHis table, where each row is identified by four columns
 * (EmiHisTip, EmiHisFac, EmiHisSed, EmiHisRad). It holds ten SQL Server statements in one static
 * array: reads, next and previous key lookups, an insert, an update and a delete. getCursors turns
 * that array into cursor objects, and setParameters and getResults use the same integer index to
 * bind inputs and copy result columns into caller buffers. Nothing links the positions except
 * order, so the entries in getCursors, def and both switch statements must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper for the EmiHis table; it keeps no state of its own apart from the shared static def
   /// array.
   /// </summary>
   public class emihis__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, and element i wraps def[i]. Indexes 0 to 5 and 9 become
      /// ForEachCursor because their statements return rows. Indexes 6 to 8 become UpdateCursor
      /// because insert, update and delete return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first, because on the first use def is still null and the cursor
         // constructors would receive null definitions.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9]) } ;
         return cursors;
      }

      /// <summary>
      /// Static, so every instance of this class shares one set of statement definitions once it
      /// has been built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the definitions are built only on the first call, and later calls
         // reuse the same array.
         if ( def == null )
         {
            Object[] prmT00K42 ;
            // Each inner entry names a placeholder and gives its SQL type and two size figures.
            // The entries are listed in the order the placeholders are bound in setParameters.
            prmT00K42 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K43 ;
            prmT00K43 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K44 ;
            prmT00K44 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K45 ;
            prmT00K45 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K46 ;
            prmT00K46 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K47 ;
            prmT00K47 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            // Insert parameters follow the VALUES list: the four key columns first, then the date
            // and the large text column.
            Object[] prmT00K48 ;
            prmT00K48 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisFec",SqlDbType.DateTime,10,5} ,
            new Object[] {"@EmoHisErr",SqlDbType.VarChar,2097152,0}
            } ;
            // Update parameters list the two SET columns before the four key columns in the WHERE
            // clause, matching the order of the placeholders in the statement.
            Object[] prmT00K49 ;
            prmT00K49 = new Object[] {
            new Object[] {"@EmiHisFec",SqlDbType.DateTime,10,5} ,
            new Object[] {"@EmoHisErr",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00K410 ;
            prmT00K410 = new Object[] {
            new Object[] {"@EmiHisTip",SqlDbType.Char,1,0} ,
            new Object[] {"@EmiHisFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EmiHisSed",SqlDbType.Int,6,0} ,
            new Object[] {"@EmiHisRad",SqlDbType.Decimal,12,0}
            } ;
            // The full scan takes no parameters, so its list is empty.
            Object[] prmT00K411 ;
            prmT00K411 = new Object[] {
            } ;
            // T00K42 reads with UPDLOCK so the row stays locked for a later update or delete,
            // while T00K43 reads the same row without taking locks. T00K46 and T00K47 return the
            // single nearest key above or below the given one, comparing the four columns in order
            // because AND binds tighter than OR. For example, from key (A,5,2,9), T00K46 can
            // return (A,5,2,10), or (A,5,3,0) if no such row exists.
            def= new CursorDef[] {
                new CursorDef("T00K42", "SELECT [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad], [EmiHisFec], [EmoHisErr] FROM [EmiHis] WITH (UPDLOCK) WHERE [EmiHisTip] = @EmiHisTip AND [EmiHisFac] = @EmiHisFac AND [EmiHisSed] = @EmiHisSed AND [EmiHisRad] = @EmiHisRad ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K43", "SELECT [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad], [EmiHisFec], [EmoHisErr] FROM [EmiHis] WITH (NOLOCK) WHERE [EmiHisTip] = @EmiHisTip AND [EmiHisFac] = @EmiHisFac AND [EmiHisSed] = @EmiHisSed AND [EmiHisRad] = @EmiHisRad ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K44", "SELECT TM1.[EmiHisTip], TM1.[EmiHisFac], TM1.[EmiHisSed], TM1.[EmiHisRad], TM1.[EmiHisFec], TM1.[EmoHisErr] FROM [EmiHis] TM1 WITH (NOLOCK) WHERE TM1.[EmiHisTip] = @EmiHisTip and TM1.[EmiHisFac] = @EmiHisFac and TM1.[EmiHisSed] = @EmiHisSed and TM1.[EmiHisRad] = @EmiHisRad ORDER BY TM1.[EmiHisTip], TM1.[EmiHisFac], TM1.[EmiHisSed], TM1.[EmiHisRad]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K44,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K45", "SELECT [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad] FROM [EmiHis] WITH (NOLOCK) WHERE [EmiHisTip] = @EmiHisTip AND [EmiHisFac] = @EmiHisFac AND [EmiHisSed] = @EmiHisSed AND [EmiHisRad] = @EmiHisRad  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00K46", "SELECT TOP 1 [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad] FROM [EmiHis] WITH (NOLOCK) WHERE ( [EmiHisTip] > @EmiHisTip or [EmiHisTip] = @EmiHisTip and [EmiHisFac] > @EmiHisFac or [EmiHisFac] = @EmiHisFac and [EmiHisTip] = @EmiHisTip and [EmiHisSed] > @EmiHisSed or [EmiHisSed] = @EmiHisSed and [EmiHisFac] = @EmiHisFac and [EmiHisTip] = @EmiHisTip and [EmiHisRad] > @EmiHisRad) ORDER BY [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00K47", "SELECT TOP 1 [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad] FROM [EmiHis] WITH (NOLOCK) WHERE ( [EmiHisTip] < @EmiHisTip or [EmiHisTip] = @EmiHisTip and [EmiHisFac] < @EmiHisFac or [EmiHisFac] = @EmiHisFac and [EmiHisTip] = @EmiHisTip and [EmiHisSed] < @EmiHisSed or [EmiHisSed] = @EmiHisSed and [EmiHisFac] = @EmiHisFac and [EmiHisTip] = @EmiHisTip and [EmiHisRad] < @EmiHisRad) ORDER BY [EmiHisTip] DESC, [EmiHisFac] DESC, [EmiHisSed] DESC, [EmiHisRad] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00K48", "INSERT INTO [EmiHis]([EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad], [EmiHisFec], [EmoHisErr]) VALUES(@EmiHisTip, @EmiHisFac, @EmiHisSed, @EmiHisRad, @EmiHisFec, @EmoHisErr)", GxErrorMask.GX_NOMASK,prmT00K48)
               ,new CursorDef("T00K49", "UPDATE [EmiHis] SET [EmiHisFec]=@EmiHisFec, [EmoHisErr]=@EmoHisErr  WHERE [EmiHisTip] = @EmiHisTip AND [EmiHisFac] = @EmiHisFac AND [EmiHisSed] = @EmiHisSed AND [EmiHisRad] = @EmiHisRad", GxErrorMask.GX_NOMASK,prmT00K49)
               ,new CursorDef("T00K410", "DELETE FROM [EmiHis]  WHERE [EmiHisTip] = @EmiHisTip AND [EmiHisFac] = @EmiHisFac AND [EmiHisSed] = @EmiHisSed AND [EmiHisRad] = @EmiHisRad", GxErrorMask.GX_NOMASK,prmT00K410)
               ,new CursorDef("T00K411", "SELECT [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad] FROM [EmiHis] WITH (NOLOCK) ORDER BY [EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K411,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each element is a one-element typed array the
      /// caller reads after the call. Column numbers are 1-based and follow each SELECT list. The
      /// type column is read as a one-character string, and the last column uses getLongVarchar for
      /// the large text field. Indexes 6 to 8 have no case because they return no rows, and any
      /// index without a case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cases 0 to 2 read all six columns because their SELECT statements return the
               // whole row, including the date and the text.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  // The break ends each case, so one call reads only the columns of the cursor it
                  // names.
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  break;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  break;
               // Case 3 reads back only the four key columns, which is enough to tell whether a
               // row with that key exists.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
               // Case 4 receives the next key after the one bound in setParameters, using the
               // ascending order of T00K46. If no row follows, there is no row to read and this
               // code is not reached with data.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
               // Case 5 is the mirror of case 4: T00K47 sorts descending and takes the first row,
               // which gives the previous key.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
               // Case 9 reads the keys of every row in ascending key order, one row per call.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the chosen statement, with 1-based positions. Each cast
      /// must match the boxed type the caller stored, so passing an int where a long is expected
      /// throws InvalidCastException. Index 9 has no case because its statement has no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only the index decides the binding order, so it must match the order of the parameter
         // list in cursorDefinitions.
         switch ( cursor )
         {
               // Cases 0 to 5 bind the same four key values in key-column order. For the next and
               // previous lookups, that key is the starting point of the comparison.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               // Case 1 binds exactly what case 0 does; only the locking hint in its SQL differs.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               // The insert binds the key first, then the date and the text, following the VALUES
               // order of T00K48.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  // SetParameterDatetime is used for the DateTime value instead of the generic
                  // SetParameter.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  break;
               // In the update, parms[0] and parms[1] are the new date and text, and parms[2] to
               // parms[5] are the key. Putting the key first here would write key values into the
               // date and text placeholders, or fail on the casts.
               case 7 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  break;
               // The delete binds the four key values, so it removes at most the one row with that
               // exact key.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }

   }

}
