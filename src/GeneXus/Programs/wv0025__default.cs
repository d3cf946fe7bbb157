/*
 * Supplies two read-only cursors on CoEnEx to a data store provider: cursor 0 returns one page of
 * rows ordered by CexIdeCex, and cursor 1 returns the total row count. getResults writes into
 * buffers by fixed index, and setParameters binds only the paging bounds.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wv0025__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00HM2;
            prmH00HM2 = new Object[] {
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00HM3;
            prmH00HM3 = new Object[] {
            } ;
            // OFFSET skips GXPagingFrom2 rows and fetches GXPagingTo2 rows; for example, From 20
            // and To 10 return rows 21 to 30. A To value of 0 or less fetches up to 1e9 rows.
            def= new CursorDef[] {
                new CursorDef("H00HM2", "SELECT [CexObjCnt], [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) ORDER BY [CexIdeCex]  OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HM2,13, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00HM3", "SELECT COUNT(*) FROM [CoEnEx] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HM3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CexObjCnt is read as long text with its null flag stored in buf[1], so the buffer
               // order is text, null flag, then identifier.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getLongVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 has parameters; the count cursor takes none.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
         }
      }

   }

}
