/*
 * Defines the SQL statements that read, insert, update and delete rows of the OtrCli table, plus a
 * read of TipDoc, and moves values between those statements and caller buffers. getCursors builds
 * eleven cursors from a static definition table that cursorDefinitions fills on the first call and
 * then reuses. The array index of each cursor is the cursor number that getResults and
 * setParameters switch on, so the three lists must stay in the same order. Reading cursors return
 * rows through getResults. The write cursors (6 to 8) only bind values through setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class totrcli__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 0 to 5, 9 and 10 are reading cursors and 6 to 8 are write statements, matching
         // the position of each CursorDef in def.
         Cursor[] cursors = new Cursor[11];
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         cursors[3] = new ForEachCursor(def[3]) ;
         cursors[4] = new ForEachCursor(def[4]) ;
         cursors[5] = new ForEachCursor(def[5]) ;
         cursors[6] = new UpdateCursor(def[6]) ;
         cursors[7] = new UpdateCursor(def[7]) ;
         cursors[8] = new UpdateCursor(def[8]) ;
         cursors[9] = new ForEachCursor(def[9]) ;
         cursors[10] = new ForEachCursor(def[10]) ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // The null check means the definitions are created once. Later calls return straight
         // away.
         if ( def == null )
         {
            // Each parameter entry gives its name, SQL type, a size that matches the column width
            // (for example 20 for OtrCliCod), and a trailing zero.
            Object[] prmT00JQ2;
            prmT00JQ2 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ3;
            prmT00JQ3 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ4;
            prmT00JQ4 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ5;
            prmT00JQ5 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ6;
            prmT00JQ6 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ7;
            prmT00JQ7 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ8;
            // Parameter order follows the column list of the INSERT, and setParameters case 6
            // binds in the same order.
            prmT00JQ8 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0} ,
            new Object[] {"@OtrCliTip",SqlDbType.Int,6,0} ,
            new Object[] {"@OtrCliNom",SqlDbType.Char,160,0} ,
            new Object[] {"@OtrCliDir",SqlDbType.Char,100,0} ,
            new Object[] {"@OtrCliTel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@OtrCliCel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@OtrCliEma",SqlDbType.Char,50,0}
            };
            Object[] prmT00JQ9;
            // The key comes last here because the UPDATE names it in its WHERE clause after the
            // SET list. setParameters case 7 therefore reads the key from parms[6].
            prmT00JQ9 = new Object[] {
            new Object[] {"@OtrCliTip",SqlDbType.Int,6,0} ,
            new Object[] {"@OtrCliNom",SqlDbType.Char,160,0} ,
            new Object[] {"@OtrCliDir",SqlDbType.Char,100,0} ,
            new Object[] {"@OtrCliTel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@OtrCliCel",SqlDbType.Decimal,12,0} ,
            new Object[] {"@OtrCliEma",SqlDbType.Char,50,0} ,
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            Object[] prmT00JQ10;
            prmT00JQ10 = new Object[] {
            new Object[] {"@OtrCliCod",SqlDbType.Char,20,0}
            };
            // The last two statements take no parameters, and setParameters has no case for
            // cursors 9 and 10.
            Object[] prmT00JQ11;
            prmT00JQ11 = new Object[] {
            };
            Object[] prmT00JQ12;
            prmT00JQ12 = new Object[] {
            };
            // Entry order defines the cursor numbers. T00JQ2 reads the row WITH (UPDLOCK) so it
            // stays locked for a later update or delete in the same transaction, while the other
            // reads use NOLOCK. T00JQ5 only checks that a code exists. T00JQ6 and T00JQ7 return
            // the nearest code above or below the given one, for example the code just after a
            // given code. T00JQ11 lists every code, and T00JQ12 lists TipDoc ordered by
            // description.
            def= new CursorDef[] {
                new CursorDef("T00JQ2", "SELECT [OtrCliCod], [OtrCliTip], [OtrCliNom], [OtrCliDir], [OtrCliTel], [OtrCliCel], [OtrCliEma] FROM [OtrCli] WITH (UPDLOCK) WHERE [OtrCliCod] = @OtrCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ2,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00JQ3", "SELECT [OtrCliCod], [OtrCliTip], [OtrCliNom], [OtrCliDir], [OtrCliTel], [OtrCliCel], [OtrCliEma] FROM [OtrCli] WITH (NOLOCK) WHERE [OtrCliCod] = @OtrCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ3,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00JQ4", "SELECT TM1.[OtrCliCod], TM1.[OtrCliTip], TM1.[OtrCliNom], TM1.[OtrCliDir], TM1.[OtrCliTel], TM1.[OtrCliCel], TM1.[OtrCliEma] FROM [OtrCli] TM1 WITH (NOLOCK) WHERE TM1.[OtrCliCod] = @OtrCliCod ORDER BY TM1.[OtrCliCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ4,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00JQ5", "SELECT [OtrCliCod] FROM [OtrCli] WITH (NOLOCK) WHERE [OtrCliCod] = @OtrCliCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ5,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00JQ6", "SELECT TOP 1 [OtrCliCod] FROM [OtrCli] WITH (NOLOCK) WHERE ( [OtrCliCod] > @OtrCliCod) ORDER BY [OtrCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ6,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T00JQ7", "SELECT TOP 1 [OtrCliCod] FROM [OtrCli] WITH (NOLOCK) WHERE ( [OtrCliCod] < @OtrCliCod) ORDER BY [OtrCliCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ7,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T00JQ8", "INSERT INTO [OtrCli]([OtrCliCod], [OtrCliTip], [OtrCliNom], [OtrCliDir], [OtrCliTel], [OtrCliCel], [OtrCliEma]) VALUES(@OtrCliCod, @OtrCliTip, @OtrCliNom, @OtrCliDir, @OtrCliTel, @OtrCliCel, @OtrCliEma)", GxErrorMask.GX_NOMASK,prmT00JQ8)
               ,new CursorDef("T00JQ9", "UPDATE [OtrCli] SET [OtrCliTip]=@OtrCliTip, [OtrCliNom]=@OtrCliNom, [OtrCliDir]=@OtrCliDir, [OtrCliTel]=@OtrCliTel, [OtrCliCel]=@OtrCliCel, [OtrCliEma]=@OtrCliEma  WHERE [OtrCliCod] = @OtrCliCod", GxErrorMask.GX_NOMASK,prmT00JQ9)
               ,new CursorDef("T00JQ10", "DELETE FROM [OtrCli]  WHERE [OtrCliCod] = @OtrCliCod", GxErrorMask.GX_NOMASK,prmT00JQ10)
               ,new CursorDef("T00JQ11", "SELECT [OtrCliCod] FROM [OtrCli] WITH (NOLOCK) ORDER BY [OtrCliCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ11,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00JQ12", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JQ12,0,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6 to 8 have no case because INSERT, UPDATE and DELETE return no rows.
         switch ( cursor )
         {
               // Columns are copied in SELECT order into one-element typed arrays, so the caller
               // sees the values through its own buffers. OtrCliTel and OtrCliCel are declared
               // Decimal(12) as parameters but are read here as long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 160);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  break;
               // Same layout as case 0, because T00JQ3 selects the same seven columns without the
               // update lock.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 160);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  break;
               // T00JQ4 also returns the full row, with its columns qualified by the TM1 alias.
               // The order is the same, so the mapping matches case 0.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 160);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  break;
               // Cursors 3, 4, 5 and 9 select only OtrCliCod, so only buf[0] is filled.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  break;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  break;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  break;
               // The TipDoc description is read as a varchar. wasNull(2) is checked right after
               // reading column 2, so buf[2] is true when DocDesDoc is NULL.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case casts parms entries to the types declared in the matching prm array. A
         // wrongly typed entry fails at the cast.
         switch ( cursor )
         {
               // Cursors 0 to 5 and 8 take only the key, bound to @OtrCliCod.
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
               // For the INSERT, the key is bound first and then the other columns in table order.
               // The two phone values are passed as long into the Decimal parameters.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
               case 7 :
                  // For the UPDATE, the six data columns are bound first and the key last, at
                  // position 7, to match prmT00JQ9.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
               // The DELETE removes the single row whose code is in parms[0].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

   }

}
