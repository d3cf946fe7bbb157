/*
 * Defines two read cursors, with their parameter and result binding, for a procedure that uses
 * this helper. Cursor 0 lists AlVaNu rows whose EdACodMod, EdAConPro, EdaCodGru, EdAPerEva and
 * EdAPerAca equal the given values, returning those five columns plus AluCodAlu and PerConPer.
 * Cursor 1 lists ProAca1 rows whose PacCodMog equals one code. Both read WITH (NOLOCK), so they
 * take no shared locks and can see uncommitted changes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public class pro006__default : DataStoreHelperBase, IDataStoreHelper {
        /// <summary>
        /// The order of this array fixes the cursor numbers used in getResults and setParameters: 0
        /// is P001F2 and 1 is P001F3.
        /// </summary>
        public ICursor[] getCursors() {
            cursorDefinitions();
            return new Cursor[] {
                new ForEachCursor(def[0])
                ,new ForEachCursor(def[1])
            };
        }

        /// <summary>
        /// Static, so it is built once on first use and then shared.
        /// </summary>
        private static CursorDef[] def;
        private void cursorDefinitions() {
            if (def == null) {
                Object[] prmP001F2;
                 prmP001F2 = new Object[] {
                new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
                new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
                new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
                new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
                new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
                };
                 Object[] prmP001F3;
                 prmP001F3 = new Object[] {
                new Object[] {"@AV8EdACodMod",SqlDbType.Char,12,0}
                };
                def = new CursorDef[] {
                    new CursorDef("P001F2", "SELECT [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [AluCodAlu], [PerConPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca ORDER BY [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F2, 100,GxCacheFrequency.OFF,true,false )
                   ,new CursorDef("P001F3", "SELECT [PacCodMog], [PacCodPac] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodMog] = @AV8EdACodMod ORDER BY [PacCodMog], [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F3, 100,GxCacheFrequency.OFF,false,false )
               };
            }
        }

        /// <summary>
        /// Copies the current row into one-element arrays in buf, with buf[i] taking column i+1.
        /// String widths follow the Char sizes, for example EdACodMod at 12 and AluCodAlu at 15,
        /// and PacCodPac is read with width 8.
        /// </summary>
        public void getResults(int cursor, IFieldGetter rslt, Object[] buf) {
            switch ( cursor )
            {
                  case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 12);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((string[]) buf[2])[0] = rslt.getString(3, 10);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 15);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     return;
                  case 1 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 12);
                     ((string[]) buf[1])[0] = rslt.getString(2, 8);
                     return;
           }
        }

        /// <summary>
        /// Binds cursor 0's five key values in WHERE-clause order and cursor 1's single code. The
        /// casts require the boxed types the calling procedure supplies, with EdAPerEva as a short.
        /// </summary>
        public void setParameters(int cursor, IFieldSetter stmt, Object[] parms) {
            switch ( cursor )
            {
                  case 0 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (int)parms[1]);
                     stmt.SetParameter(3, (string)parms[2]);
                     stmt.SetParameter(4, (short)parms[3]);
                     stmt.SetParameter(5, (int)parms[4]);
                     return;
                  case 1 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
           }
        }

     }
}
