/*
 * Defines the SQL statements for the CTACON table, which is keyed by CtaConCod, and binds their
 * parameters and reads their result columns by cursor index. getCursors wraps the static def
 * array, which cursorDefinitions fills once, into cursor objects. Callers then pass the same index
 * to setParameters and getResults. The position of each statement in def, the case labels in both
 * switches and the buffer layouts the caller supplies must therefore stay aligned, or values land
 * in the wrong columns.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class tctacon__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of this class; stays null until the first getCursors call builds
      /// it, and is reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Calls cursorDefinitions first because def may still be null. Entries 0–5 and 9 are SELECTs
      /// and become ForEachCursor, while 6–8 change rows and become UpdateCursor. Adding a
      /// statement means growing the array length of 10 as well as def.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[10];
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         cursors[3] = new ForEachCursor(def[3]) ;
         cursors[4] = new ForEachCursor(def[4]) ;
         cursors[5] = new ForEachCursor(def[5]) ;
         // Indices 6, 7 and 8 are the INSERT, UPDATE and DELETE, so getResults has no case for
         // them.
         cursors[6] = new UpdateCursor(def[6]) ;
         cursors[7] = new UpdateCursor(def[7]) ;
         cursors[8] = new UpdateCursor(def[8]) ;
         cursors[9] = new ForEachCursor(def[9]) ;
         return cursors;
      }

      /// <summary>
      /// Builds def only when it is null. Each prm array lists, for every @ parameter in the order
      /// it appears in the SQL text, its name, SQL type, length and scale; that order is the
      /// 1-based position setParameters binds to.
      /// </summary>
      private  void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003U2;
            prmT003U2 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U3;
            prmT003U3 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U4;
            prmT003U4 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U5;
            prmT003U5 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U6;
            prmT003U6 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U7;
            prmT003U7 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            // Follows the INSERT column order: code, name, status.
            Object[] prmT003U8;
            prmT003U8 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0} ,
            new Object[] {"@CtaConNom",SqlDbType.Char,40,0} ,
            new Object[] {"@CtaConEst",SqlDbType.SmallInt,2,0}
            } ;
            // The code comes last because in the UPDATE the WHERE key follows the SET values.
            Object[] prmT003U9;
            prmT003U9 = new Object[] {
            new Object[] {"@CtaConNom",SqlDbType.Char,40,0} ,
            new Object[] {"@CtaConEst",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            Object[] prmT003U10;
            prmT003U10 = new Object[] {
            new Object[] {"@CtaConCod",SqlDbType.Char,16,0}
            } ;
            // Empty because the full key scan takes no parameter.
            Object[] prmT003U11;
            prmT003U11 = new Object[] {
            } ;
            // Index 0 reads one row WITH (UPDLOCK) so it stays locked for a following update or
            // delete. Index 1 reads the same row without locking, 2 reads it with ordering, and 3
            // only checks that the key exists. Indices 4 and 5 use TOP 1 with > and < to fetch the
            // next and previous key, and 9 lists every key in order.
            def= new CursorDef[] {
                new CursorDef("T003U2", "SELECT [CtaConCod], [CtaConNom], [CtaConEst] FROM [CTACON] WITH (UPDLOCK) WHERE [CtaConCod] = @CtaConCod ",true, GxErrorMask.GX_NOMASK, false, this, prmT003U2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003U3", "SELECT [CtaConCod], [CtaConNom], [CtaConEst] FROM [CTACON] WITH (NOLOCK) WHERE [CtaConCod] = @CtaConCod ",true, GxErrorMask.GX_NOMASK, false, this, prmT003U3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003U4", "SELECT TM1.[CtaConCod], TM1.[CtaConNom], TM1.[CtaConEst] FROM [CTACON] TM1 WITH (NOLOCK) WHERE TM1.[CtaConCod] = @CtaConCod ORDER BY TM1.[CtaConCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this, prmT003U4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003U5", "SELECT [CtaConCod] FROM [CTACON] WITH (NOLOCK) WHERE [CtaConCod] = @CtaConCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, prmT003U5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003U6", "SELECT TOP 1 [CtaConCod] FROM [CTACON] WITH (NOLOCK) WHERE ( [CtaConCod] > @CtaConCod) ORDER BY [CtaConCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, prmT003U6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003U7", "SELECT TOP 1 [CtaConCod] FROM [CTACON] WITH (NOLOCK) WHERE ( [CtaConCod] < @CtaConCod) ORDER BY [CtaConCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, prmT003U7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003U8", "INSERT INTO [CTACON]([CtaConCod], [CtaConNom], [CtaConEst]) VALUES(@CtaConCod, @CtaConNom, @CtaConEst)", GxErrorMask.GX_NOMASK,prmT003U8)
               ,new CursorDef("T003U9", "UPDATE [CTACON] SET [CtaConNom]=@CtaConNom, [CtaConEst]=@CtaConEst  WHERE [CtaConCod] = @CtaConCod", GxErrorMask.GX_NOMASK,prmT003U9)
               ,new CursorDef("T003U10", "DELETE FROM [CTACON]  WHERE [CtaConCod] = @CtaConCod", GxErrorMask.GX_NOMASK,prmT003U10)
               ,new CursorDef("T003U11", "SELECT [CtaConCod] FROM [CTACON] WITH (NOLOCK) ORDER BY [CtaConCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this, prmT003U11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each array in buf. For cursors 0–2, buf holds the
      /// code, name, name-null flag, status and status-null flag. wasNull reports on the column
      /// just read, so each wasNull call must stay right after the getString or getShort for the
      /// same column.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Cases 0–2 share one layout because all three select the same three columns in the
               // same order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  break;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  break;
               // Cases 3, 4, 5 and 9 select only the key, so buf needs a single string array.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  break;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  break;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16);
                  break;
         }
      }

      /// <summary>
      /// Parameter positions are 1-based and follow the @ order in each SQL text. For a nullable
      /// column the caller supplies a flag followed by the value; when the flag is true, the column
      /// is bound with setNull using its SQL type and the value slot is skipped.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         bool sIsNull ;
         switch ( cursor )
         {
               // Cursors 0–5 each take only the key.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // INSERT layout: parms[0] code, [1] name-null flag, [2] name, [3] status-null flag,
               // [4] status. For example, {"X", true, "", false, (short)1} stores a NULL name and
               // status 1.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  sIsNull = (bool)parms[3];
                  if ( sIsNull )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  break;
               // UPDATE layout is shifted: the name and status flag/value pairs come first in
               // parms[0..3], and the key in parms[4] is bound as parameter 3 to match the WHERE
               // clause.
               case 7 :
                  sIsNull = (bool)parms[0];
                  if ( sIsNull )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  sIsNull = (bool)parms[2];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  break;
               // DELETE binds only the key.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

   }

}
