/*
 * Declares the three SQL statements behind pbop024 and moves values between the caller's arrays
 * and those statements. getCursors builds the definitions once and returns them as cursors 0, 1
 * and 2. The data store provider then calls setParameters before each statement runs, and
 * getResults for each row the select fetches, using the same cursor index. Cursor 0 deletes the
 * TmpConEc rows that match one pair of keys. Cursor 1 reads a group's EstGru rows for one year
 * joined to ProAsi, and cursor 2 inserts one TmpConEc row whose later columns can be NULL.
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
   /// Cursor definitions for pbop024: the clearing of the workstation's list, the group's subjects of the
   /// year with their name and area (EstGru, ProAsi) and the list row written (TmpConEc). Buffers follow
   /// the arrays built in pbop024.initialize.
   /// </summary>
   public class pbop024__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by setParameters, getResults and the
      /// provider. The delete and the insert run as UpdateCursor, and the select runs as a
      /// ForEachCursor that yields rows, so reordering this array changes which case handles each
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BJ2;
            // Each entry gives a parameter's name, SQL type, length and scale, in the order its
            // placeholder appears in the SQL, because setParameters binds by position.
            prmP00BJ2 = new Object[] {
            new Object[] {"@AV3Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV2UsuCod",SqlDbType.Char,20,0}
            };
            Object[] prmP00BJ3;
            prmP00BJ3 = new Object[] {
            new Object[] {"@AV4EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV5PeACodPeA",SqlDbType.Int,9,0}
            };
            Object[] prmP00BJ4;
            prmP00BJ4 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpValor4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00BJ2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV3Pc and [TmpWrkSta] = @AV2UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BJ2)
               ,new CursorDef("P00BJ3", "SELECT T1.[EsGCodGru], T1.[EsGPerAca], T1.[EsGConPro], T1.[EsGCodMod], T2.[ProCodPro], T2.[ProNomPro], T2.[ProAreAca] FROM ([EstGru] T1 WITH (NOLOCK) LEFT JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[EsGConPro]) WHERE T1.[EsGCodGru] = @AV4EsGCodGru and T1.[EsGPerAca] = @AV5PeACodPeA ORDER BY T2.[ProAreAca], T1.[EsGConPro], T1.[EsGCodMod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BJ3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BJ4", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1], [TmpValor4], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpMatGru, @TmpValor1, @TmpValor4, @TmpConsec)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BJ4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their 1-based position in the select list into element 0 of
               // each buffer, so each fetch overwrites the previous row. A wasNull call follows
               // each column the LEFT JOIN can leave empty (ProCodPro, ProNomPro and ProAreAca),
               // and its flag goes into the next buffer.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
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
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // From the fourth column on, parms holds a flag and a value for each column,
                  // with the flag at an odd index and the value right after it. For example,
                  // parms[3] = true sends TmpNomAlu as NULL and parms[4] is never read.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The decimal columns are bound from a boxed long, so parms[8] and parms[10]
                     // must hold long values; unboxing any other type throws InvalidCastException.
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[12]);
                  }
                  return;
         }
      }

   }

}
