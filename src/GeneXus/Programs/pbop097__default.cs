/*
 * Defines the two SQL statements that pbop097 runs through pr_default. Index 0 reads one run's
 * student summary rows, locked for update and ordered for ranking; index 1 writes one place back
 * by the row's key. setParameters binds the procedure's argument arrays to each statement's
 * placeholders in order. getResults copies each fetched row into the one-element buffers the
 * procedure reads.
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
   /// Cursor definitions for pbop097: the summary rows of the run (Reporte, Campo1 "***") by average, and
   /// the place written in CampoR77. Buffers follow the arrays built in pbop097.initialize.
   /// </summary>
   public class pbop097__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The cursor order here fixes the indexes used by pr_default.execute(0, ...) and
         // execute(1, ...).
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BL2;
            // Placeholder order and types must match both the query text and setParameters case 0.
            // The period goes as a SmallInt and the year as Char(10) text.
            prmP00BL2 = new Object[] {
            new Object[] {"@AV2Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV3Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV4EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV6periodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7Ano_lectiv",SqlDbType.Char,10,0}
            };
            Object[] prmP00BL3;
            // The place goes first because it is the SET value; the three key columns follow in
            // WHERE order. CampoR77 is Decimal(13,2), though only whole places are written into
            // it.
            prmP00BL3 = new Object[] {
            new Object[] {"@CampoR77",SqlDbType.Decimal,13,2} ,
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0}
            };
            // UPDLOCK holds the rows read for the updates made inside the loop. The ORDER BY gives
            // the rank order, and Contador breaks ties among equal averages so the positions come
            // out the same on every run.
            def= new CursorDef[] {
                new CursorDef("P00BL2", "SELECT [TmpCodUsu], [TmpWrkSta], [Contador], [Campo1], [CurAlumno], [PeriodoR], [Ano_lectiv], [CampoR67], [CampoR77] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV2Usucod and [TmpWrkSta] = @AV3Pc and [Campo1] = '***' and [CurAlumno] = @AV4EsGCodGru and [PeriodoR] = @AV6periodo and [Ano_lectiv] = @AV7Ano_lectiv ORDER BY [CampoR67] DESC, [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BL2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BL3", "UPDATE [Reporte] SET [CampoR77]=@CampoR77  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BL3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 9 fill buffers 0 to 14. Each nullable column takes a value slot and
               // a null-flag slot, while the three key columns take only a value.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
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
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // parms[0] is the null flag and parms[1] the place, so the place parameter is
               // either bound or set to NULL. parms[2] to parms[4] are the key of the row to
               // update.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
         }
      }

   }

}
