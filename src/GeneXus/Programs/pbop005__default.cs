/*
 * Holds the SQL and parameter layouts for four statements that pbop005 runs by index through its
 * data store provider. Statement 0 deletes a user's TTmpVent rows for one workstation and group
 * code. Statement 1 reads the group's AsiCup seats for an academic year, joined to their persons.
 * Statement 2 counts those seats, and statement 3 inserts one TTmpVent row. setParameters binds
 * each statement's values before it runs, and getResults copies each fetched row into buffers
 * whose order must match these reads. The definitions are built once in a static array that every
 * instance shares.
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
   /// Cursor definitions for pbop005: the clearing of the user's numbering of the group, the group's seats
   /// of the year with their persons (AsiCup, Person), their count, and the row written (TTmpVent).
   /// Buffers follow the arrays built in pbop005.initialize.
   /// </summary>
   public class pbop005__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor kinds follow the statements: update cursors for the DELETE and the INSERT,
      /// for-each cursors for the two SELECTs. Positions here are the indexes that getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the first instance builds the definitions and all later instances reuse them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build happen once. Each parameter entry gives the placeholder
         // name, SQL type, size and scale, in the order setParameters binds them.
         if ( def == null )
         {
            Object[] prmP00BK2;
            prmP00BK2 = new Object[] {
            new Object[] {"@AV2Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV5TmpPcVta",SqlDbType.Char,10,0} ,
            new Object[] {"@AV3EsGCodGru",SqlDbType.Char,10,0}
            };
            Object[] prmP00BK3;
            prmP00BK3 = new Object[] {
            new Object[] {"@AV3EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV4PeaCodPea",SqlDbType.Int,9,0}
            };
            Object[] prmP00BK4;
            prmP00BK4 = new Object[] {
            new Object[] {"@AV3EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV4PeaCodPea",SqlDbType.Int,9,0}
            };
            Object[] prmP00BK5;
            prmP00BK5 = new Object[] {
            new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConCor",SqlDbType.Int,9,0} ,
            new Object[] {"@TmpDesArt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@TmpCanArt",SqlDbType.Int,9,0} ,
            new Object[] {"@TmpPorVta",SqlDbType.Decimal,18,2}
            };
            // TmpCodArt is compared with the group code, so the group code is what marks this
            // group's rows in TTmpVent. The seat query left-joins Person, so a seat with no
            // matching person still comes back, with a null name. Its rows are sorted by name,
            // then by seat number.
            def= new CursorDef[] {
                new CursorDef("P00BK2", "DELETE FROM [TTmpVent]  WHERE [TmpUsuVta] = @AV2Usucod and [TmpPcVta] = @AV5TmpPcVta and [TmpCodArt] = @AV3EsGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BK2)
               ,new CursorDef("P00BK3", "SELECT T1.[MaGCodGru], T1.[AsiPeACod], T1.[PrpPerCon], T2.[PerNomCom] FROM ([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE T1.[MaGCodGru] = @AV3EsGCodGru and T1.[AsiPeACod] = @AV4PeaCodPea ORDER BY T2.[PerNomCom], T1.[AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BK3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BK4", "SELECT COUNT(*) FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV3EsGCodGru and [AsiPeACod] = @AV4PeaCodPea ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BK4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00BK5", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt], [TmpCanArt], [TmpPorVta]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpDesArt, @TmpCanArt, @TmpPorVta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BK5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each nullable column is followed by its wasNull flag in the next buffer slot:
               // slots 2, 4 and 6 flag the year, the person key and the name. The group code is
               // read with length 10 and the name with length 40.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Only the first buffer slot is used, for the single count value.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Values bind by position in the order of the DELETE's placeholders: user,
               // workstation, then group code.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 1 and 2 take the same two values, group code then year.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms holds the four key values at indexes 0 to 3. Then, for each nullable
               // column, it holds a null flag followed by that column's value: 4/5 for TmpDesArt,
               // 6/7 for TmpCanArt, 8/9 for TmpPorVta. A true flag binds SQL NULL and ignores the
               // paired value. For example, flags false, true, false with values "X", 0, 12.50
               // insert "X", NULL, 12.50.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[9]);
                  }
                  return;
         }
      }

   }

}
