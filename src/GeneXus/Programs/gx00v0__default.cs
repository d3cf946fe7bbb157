/*
 * Reads table AreAlm through two SQL Server cursors that share one filter, lower bounds on
 * AlmConAlm and AlmSerCod: cursor 0 returns one page of matching rows ordered by both columns, and
 * cursor 1 counts every matching row. getCursors builds the shared definitions and wraps each in a
 * ForEachCursor. setParameters binds caller values, and getResults copies fetched columns into
 * caller arrays, both chosen by the same cursor index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
    public class gx00v0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Static, so every instance shares these definitions; the array index is the cursor number
        /// used by setParameters and getResults.
        /// </summary>
        static GeneXus.Data.NTier.CursorDef[] def;

        public GeneXus.Data.NTier.ICursor[] getCursors()
        {
            cursorDefinitions();
            GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
            cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
            cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
            return cursors;
        }

        void cursorDefinitions()
        {
            // Definitions are built only on the first call; later calls reuse them.
            if (def != null)
                return;
            Object[] cmdBufferH001e2;
            Object[] cmdBufferH001e3;
            def = new GeneXus.Data.NTier.CursorDef[2];
            cmdBufferH001e2 = new Object[] { new object[] { "@AV6cAlmConAlm", System.Data.SqlDbType.Int, 6,0} ,new object[] { "@AV7cAlmSerCod", System.Data.SqlDbType.Decimal, 12,0} ,new object[] { "@GXPagingFrom2", System.Data.SqlDbType.Int, 9,0} ,new object[] { "@GXPagingTo2", System.Data.SqlDbType.Int, 9,0}  };
            cmdBufferH001e3 = new Object[] { new object[] { "@AV6cAlmConAlm", System.Data.SqlDbType.Int, 6,0} ,new object[] { "@AV7cAlmSerCod", System.Data.SqlDbType.Decimal, 12,0}  };
            // Paging: OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows, so
            // From=20, To=10 yields rows 21–30; To of 0 or less fetches up to 1e9 rows.
            def[0] = new GeneXus.Data.NTier.CursorDef("H001E2", "SELECT [AlmSerCod], [AlmConAlm] FROM [AreAlm] WITH (NOLOCK) WHERE [AlmConAlm] >= @AV6cAlmConAlm and [AlmSerCod] >= @AV7cAlmSerCod ORDER BY [AlmConAlm], [AlmSerCod]  OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH001e2,11, GxCacheFrequency.OFF ,false,false );
            def[1] = new GeneXus.Data.NTier.CursorDef("H001E3", "SELECT COUNT(*) FROM [AreAlm] WITH (NOLOCK) WHERE [AlmConAlm] >= @AV6cAlmConAlm and [AlmSerCod] >= @AV7cAlmSerCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH001e3,1, GxCacheFrequency.OFF ,false,false );
        }

        public void getResults(int cursor, GeneXus.Data.NTier.IFieldGetter rslt, Object[] buf)
        {
            switch (cursor)
            {
                case 0:
                    ((long[]) buf[0])[0] = rslt.getLong(1);
                    ((int[]) buf[1])[0] = rslt.getInt(2);
                    return;
                case 1:
                    ((long[]) buf[0])[0] = rslt.getLong(1);
                    return;
            }
        }

        public void setParameters(int cursor, GeneXus.Data.NTier.IFieldSetter stmt, Object[] parms)
        {
            switch (cursor)
            {
                case 0:
                    stmt.SetParameter(1, (int)parms[0]);
                    // Positions must follow the placeholder order in the SQL; the long is sent to
                    // a parameter declared Decimal(12,0).
                    stmt.SetParameter(2, (long)parms[1]);
                    stmt.SetParameter(3, (int)parms[2]);
                    stmt.SetParameter(4, (int)parms[3]);
                    return;
                case 1:
                    stmt.SetParameter(1, (int)parms[0]);
                    stmt.SetParameter(2, (long)parms[1]);
                    return;
            }
        }
    }
}
