/*
 * Defines the three SQL statements that ppgp082 runs by index, and moves values between them and
 * its buffers. getCursors lists them in order. Cursor 0 is a read-only SELECT of AluPro rows for
 * one group, subject and period. Cursor 1 is a DELETE of a user's TmpConEc rows, and cursor 2 an
 * INSERT of one TmpConEc row. This order must match the indexes used in ppgp082.executePrivate.
 * setParameters binds each statement's values by position from the object arrays the procedure
 * passes, and getResults copies each fetched row into one-element arrays.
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
   /// Cursor definitions for ppgp082: the students of a group and subject in a year (AluPro), the clearing
   /// of the user's list and the list row written (TmpConEc). Buffers follow the arrays built in
   /// ppgp082.initialize.
   /// </summary>
   public class ppgp082__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first, so def exists before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static: built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BI2;
            // Group codes bind as Char of 10, and subject and period as Int.
            prmP00BI2 = new Object[] {
            new Object[] {"@AV9EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4PeACodPeA",SqlDbType.Int,9,0}
            };
            Object[] prmP00BI3;
            prmP00BI3 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV2UsuCod",SqlDbType.Char,20,0}
            };
            Object[] prmP00BI4;
            // The text lengths match those getResults reads back: student code 15, name 40, group
            // 10. TmpValor1 and TmpValor2 are decimals of precision 18 that take the procedure's
            // long values.
            prmP00BI4 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,9,0}
            };
            // The SELECT uses WITH (NOLOCK), so it reads without taking shared locks and can see
            // uncommitted rows. The DELETE and INSERT run with the parameter lists above.
            def= new CursorDef[] {
                new CursorDef("P00BI2", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu] FROM [AluPro] WITH (NOLOCK) WHERE [EdaCodGru] = @AV9EsGCodGru and [EdAConPro] = @AV10EsGConPro and [EdAPeriod] = @AV4PeACodPeA ORDER BY [PerNomCom], [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BI2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BI3", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @AV2UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BI3)
               ,new CursorDef("P00BI4", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpMatGru], [TmpValor1], [TmpValor2], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpMatGru, @TmpValor1, @TmpValor2, @TmpConsec)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BI4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by SELECT position. PerNomCom and EdaNumAlu also set null flags,
               // from columns 7 and 8.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The order follows the WHERE clause: group, subject, period.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 1 binds TmpNroPc, then the user code.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // parms holds 13 values: three plain ones, then five pairs of null flag and value.
               // Position k, from 4 to 8, reads its flag at parms[2k-5] and its value at
               // parms[2k-4]. For k = 6, TmpValor1, that is flag parms[7] and value parms[8].
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // A true flag binds NULL with the column's declared type instead of the value.
                  // The same test repeats for each nullable column below.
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
