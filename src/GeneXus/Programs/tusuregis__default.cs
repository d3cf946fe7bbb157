/*
 * Builds the SQL statements for the UsuActiv table, whose rows pair a 20-character UsuActCod key
 * with a 10-character UsuNombPc value. It also binds their parameters and reads their result
 * columns. getCursors wraps each statement in a cursor object, and the statements come from a
 * static array that cursorDefinitions fills once. One cursor index selects the statement in def,
 * the binding case in setParameters and the column case in getResults, so all three must keep the
 * same order. Indices 6 to 8 are writes with no result columns; the other seven are reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   public class tusuregis__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and null until the first getCursors call fills it; slot i holds
      /// the statement that cursor index i runs.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a new array of ten cursors on each call, where cursors[i] wraps def[i]; reads use
      /// ForEachCursor and the insert, update and delete at 6, 7 and 8 use UpdateCursor.
      /// </summary>
      public ICursor [] getCursors( )
      {
         // Must come first, since the cursor constructors below index into def and would fail on a
         // null array.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[10];
         cursors[0] = (Cursor) new ForEachCursor(def[0]) ;
         cursors[1] = (Cursor) new ForEachCursor(def[1]) ;
         cursors[2] = (Cursor) new ForEachCursor(def[2]) ;
         cursors[3] = (Cursor) new ForEachCursor(def[3]) ;
         cursors[4] = (Cursor) new ForEachCursor(def[4]) ;
         cursors[5] = (Cursor) new ForEachCursor(def[5]) ;
         cursors[6] = (Cursor)new UpdateCursor(def[6]);
         cursors[7] = (Cursor)new UpdateCursor(def[7]);
         cursors[8] = (Cursor)new UpdateCursor(def[8]);
         cursors[9] = (Cursor) new ForEachCursor(def[9]) ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Later calls find def already built and reuse it, so the statements are defined only
         // once per process.
         if ( def == null )
         {
            // Each descriptor lists the parameter name, SQL type, length and a trailing zero; key
            // parameters are Char 20 and UsuNombPc is Char 10, matching the column widths read in
            // getResults.
            Object[] prmT00HJ2;
            prmT00HJ2 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ3;
            prmT00HJ3 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ4;
            prmT00HJ4 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ5;
            prmT00HJ5 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ6;
            prmT00HJ6 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ7;
            prmT00HJ7 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            // The insert lists UsuActCod before UsuNombPc to follow the VALUES order, and
            // setParameters case 6 binds positions 1 and 2 in that order.
            Object[] prmT00HJ8;
            prmT00HJ8 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0} ,
            new Object[] {"@UsuNombPc",SqlDbType.Char,10,0}
            } ;
            // The update lists UsuNombPc first because the SET clause comes before the WHERE key,
            // and setParameters case 7 binds in that order.
            Object[] prmT00HJ9;
            prmT00HJ9 = new Object[] {
            new Object[] {"@UsuNombPc",SqlDbType.Char,10,0} ,
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00HJ10;
            prmT00HJ10 = new Object[] {
            new Object[] {"@UsuActCod",SqlDbType.Char,20,0}
            } ;
            // The full key scan at index 9 filters nothing, so it takes no parameters and has no
            // case in setParameters.
            Object[] prmT00HJ11;
            prmT00HJ11 = new Object[] {
            } ;
            // Order: 0 reads a row under UPDLOCK, 1 to 3 read without locks, 4 and 5 find the next
            // and previous key, 6 to 8 write, and 9 lists all keys. For keys A, B and C with B
            // bound, cursor 4 returns C and cursor 5 returns A.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("T00HJ2", "SELECT [UsuActCod], [UsuNombPc] FROM [UsuActiv] WITH (UPDLOCK) WHERE [UsuActCod] = @UsuActCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ2,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ3", "SELECT [UsuActCod], [UsuNombPc] FROM [UsuActiv] WITH (NOLOCK) WHERE [UsuActCod] = @UsuActCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ3,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ4", "SELECT TM1.[UsuActCod], TM1.[UsuNombPc] FROM [UsuActiv] TM1 WITH (NOLOCK) WHERE TM1.[UsuActCod] = @UsuActCod ORDER BY TM1.[UsuActCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ4,100,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ5", "SELECT [UsuActCod] FROM [UsuActiv] WITH (NOLOCK) WHERE [UsuActCod] = @UsuActCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ5,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ6", "SELECT TOP 1 [UsuActCod] FROM [UsuActiv] WITH (NOLOCK) WHERE ( [UsuActCod] > @UsuActCod) ORDER BY [UsuActCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ6,1,GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ7", "SELECT TOP 1 [UsuActCod] FROM [UsuActiv] WITH (NOLOCK) WHERE ( [UsuActCod] < @UsuActCod) ORDER BY [UsuActCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ7,1,GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ8", "INSERT INTO [UsuActiv]([UsuActCod], [UsuNombPc]) VALUES(@UsuActCod, @UsuNombPc)", GxErrorMask.GX_NOMASK,prmT00HJ8)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ9", "UPDATE [UsuActiv] SET [UsuNombPc]=@UsuNombPc  WHERE [UsuActCod] = @UsuActCod", GxErrorMask.GX_NOMASK,prmT00HJ9)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ10", "DELETE FROM [UsuActiv]  WHERE [UsuActCod] = @UsuActCod", GxErrorMask.GX_NOMASK,prmT00HJ10)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00HJ11", "SELECT [UsuActCod] FROM [UsuActiv] WITH (NOLOCK) ORDER BY [UsuActCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HJ11,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of the typed arrays in buf. Cursors 6 to 8 have no case
      /// and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 select both columns, and the third array records whether UsuNombPc
               // was NULL so a caller can tell NULL apart from a stored value.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursors 3, 4, 5 and 9 select only the key, so only buf[0] is filled.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the numbered parameters of the chosen statement, in the order
      /// they appear in its SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every single-key read binds parms[0] as UsuActCod at position 1.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // For the insert, parms holds the key, a null flag and the name; when the flag
                  // is true, position 2 is bound as SQL NULL of type Char and parms[2] is ignored.
                  if (!(bool)parms[1])
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  else
                  {
                     stmt.setNull(2 , SqlDbType.Char );
                  }
                  return;
               case 7 :
                  // For the update, parms[0] is the null flag for parms[1], which fills SET at
                  // position 1, and parms[2] is the WHERE key at position 2.
                  if (!(bool)parms[0])
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  else
                  {
                     stmt.setNull(1 , SqlDbType.Char );
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // The delete binds only the key at position 1.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
