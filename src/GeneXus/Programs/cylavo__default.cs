/*
 * Holds the SQL text, parameter lists and result layout for five read-only cursors. getCursors
 * builds the shared definitions once and wraps each in a ForEachCursor. The data store then calls
 * setParameters to bind values and getResults to copy each fetched row into the caller's buffers.
 * Both methods pick the cursor by its position in def.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for cylavo (written for the build: no file of the part holds them). H00JE2
   /// lists the report groups (REPORTES_SUB), H00JE3 the reports of a group (REPORTES_REC), H00JE4 reads
   /// the chosen report's routine and location; H00JE5 and H00JE6 read the first SERVIDOR row's
   /// external address and database. Buffers follow the arrays built in cylavo.initialize.
   /// </summary>
   public class cylavo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes each cursor's index: positions 0 to 4 here must match the case
      /// numbers in getResults and setParameters, and the order of the buffer arrays the caller
      /// supplies.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only; every later call reuses the same static definitions.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so every instance in the process shares it; cursorDefinitions builds it once and
      /// never replaces it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the array already
         // assigned.
         if ( def == null )
         {
            Object[] prmH00JE2;
            // Empty parameter list: H00JE2 has no WHERE clause and reads every row of its table in
            // RepCodSub order.
            prmH00JE2 = new Object[] {
            };
            Object[] prmH00JE3;
            // One SmallInt parameter, bound in setParameters case 1 from parms[0] cast to short.
            prmH00JE3 = new Object[] {
            new Object[] {"@AV5RepCodSub",SqlDbType.SmallInt,4,0}
            };
            Object[] prmH00JE4;
            // Two parameters in WHERE order: the group as SmallInt first, then the 10-character
            // report code, bound positionally in setParameters case 2.
            prmH00JE4 = new Object[] {
            new Object[] {"@AV5RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6RepCodRep",SqlDbType.Char,10,0}
            };
            // H00JE5 and H00JE6 take no parameters; each returns at most one row through TOP 1
            // ordered by SerCodCon, so both read the same first row.
            Object[] prmH00JE5;
            prmH00JE5 = new Object[] {
            };
            Object[] prmH00JE6;
            prmH00JE6 = new Object[] {
            };
            // Each definition carries the name, SQL, error mask, parameter list and a fetch size:
            // 100 for the two list cursors, 1 for the three that read a single row.
            def= new CursorDef[] {
                new CursorDef("H00JE2", "SELECT [RepCodSub], [RepNomSub], [RepCodMod] FROM [REPORTES_SUB] WITH (NOLOCK) ORDER BY [RepCodSub] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JE2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00JE3", "SELECT [RepCodRep], [RepNomRec], [RepCodSub] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = @AV5RepCodSub ORDER BY [RepNomRec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JE3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00JE4", "SELECT [RepCodRep], [RepCodSub], [RepRutPer], [RepUbiPer] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = @AV5RepCodSub and [RepCodRep] = @AV6RepCodRep ORDER BY [RepCodSub], [RepCodRep] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JE4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00JE5", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JE5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00JE6", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JE6,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays. Buffer positions do not follow column
      /// numbers one to one, because a null flag follows each nullable column; e.g. cursor 0 fills
      /// buf[0] to buf[3] from column 1, column 2, the null flag of column 2, then column 3.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 2 is read 40 characters wide with its null flag stored right after it;
               // column 3 is read 4 characters wide and has no flag.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 4);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 150);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
               // The two key columns come back without null flags, while columns 3 and 4 each get
               // one, so six buffers serve four columns.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 200);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds by position; cursors 0, 3 and 4 have no case here, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
