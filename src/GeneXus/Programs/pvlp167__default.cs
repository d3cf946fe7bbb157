/*
 * Defines the four statements pvlp167 runs and moves values between them and its buffers. Index 0
 * takes the first seat of a group and year. Index 1 joins the seats of a group, year and programme
 * to Person for the name. Index 2 finds the student of a person. Index 3 inserts a TmpConEc row.
 * getCursors, getResults and setParameters all use the same index, so reordering def must be
 * matched in both switches and in pvlp167's calls.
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
   /// Cursor definitions for pvlp167: the group's seats (AsiCup) with their persons, the student of a
   /// person (Alumno), and the list row written (TmpConEc). Buffers follow the arrays built in
   /// pvlp167.initialize.
   /// </summary>
   public class pvlp167__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 0 to 2 are read cursors and index 3 is an update cursor, in the same order as
         // def.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// def is static, so the statements are built on the first call and reused by every instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BH2;
            // Parameters bind by position: the group code as Char 10, then the year as Int, in the
            // order setParameters case 0 sets them.
            prmP00BH2 = new Object[] {
            new Object[] {"@AV2EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV3PeACodPeA",SqlDbType.Int,9,0}
            };
            Object[] prmP00BH3;
            // The same two filters as P00BH2, with the programme added as the third parameter.
            prmP00BH3 = new Object[] {
            new Object[] {"@AV2EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV3PeACodPeA",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4PrPCodPrP",SqlDbType.Int,9,0}
            };
            Object[] prmP00BH4;
            prmP00BH4 = new Object[] {
            new Object[] {"@PrpPerCon",SqlDbType.Int,9,0}
            };
            Object[] prmP00BH5;
            // There are seven parameters, one per inserted column. TmpValor1 is Decimal 18,0 and
            // receives the person key as a long.
            prmP00BH5 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,9,0}
            };
            // P00BH3 uses a left join, so a seat whose person is not in Person still comes back,
            // with its name flagged null in buffer 8.
            def= new CursorDef[] {
                new CursorDef("P00BH2", "SELECT TOP 1 [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV2EsGCodGru and [AsiPeACod] = @AV3PeACodPeA ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BH2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00BH3", "SELECT T1.[MaGCodGru], T1.[AsiPeACod], T1.[PrPCodPrP], T1.[AsiCupNro], T1.[PrpPerCon], T2.[PerNomCom] FROM ([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE T1.[MaGCodGru] = @AV2EsGCodGru and T1.[AsiPeACod] = @AV3PeACodPeA and T1.[PrPCodPrP] = @AV4PrPCodPrP ORDER BY T2.[PerNomCom], T1.[AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BH3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BH4", "SELECT TOP 1 [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PrpPerCon ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BH4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00BH5", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpMatGru, @TmpValor1, @TmpConsec)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BH5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 2, the year, also records its null flag in buffer 2. The group code is
               // read as 10 characters, matching the Char 10 filter.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               // The person key in column 5 and the 40-character name in column 6 carry null flags
               // in buffers 6 and 8. This fills nine buffers, the nine arrays pvlp167 gives index
               // 1.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // The student code is read as 15 characters, the width of the TmpCodAlu parameter
               // it is later written to.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms holds the three plain values first. Then each nullable column comes as a
               // flag followed by its value: name at 3 and 4, group at 5 and 6, person key at 7
               // and 8, counter at 9 and 10. That makes eleven entries, in the order pvlp167
               // builds them.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // A true flag sends a typed null, and the value that follows it is then ignored.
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
                     // The (long) cast unboxes parms[8], so the caller must box a long. pvlp167
                     // passes A4478TmpValor1, which is a long.
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[10]);
                  }
                  return;
         }
      }

   }

}
