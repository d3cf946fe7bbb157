/*
 * Defines and binds the INSERT and UPDATE of pro033 on LogPro, whose rows are keyed by ProConPro
 * together with ProCodLog. The keys are always bound as values, while ProPerLog and ProPorLog each
 * arrive as a null flag followed by a value. Neither statement returns rows, so getResults is
 * empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Written here (no file holds it): the statements of pro033 (LogProUpdater). P008I2 inserts
   /// the LogPro entry; P008I3, run when it stands already (status 1), updates its period and
   /// percentage.
   /// </summary>
   public class pro033__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008I2;
          prmP008I2 = new Object[] {
          new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@ProCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2}
          };
          Object[] prmP008I3;
          prmP008I3 = new Object[] {
          new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2} ,
          new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
          };
          // The UPDATE lists ProPorLog before ProPerLog, while the INSERT lists them the other way
          // round. The prm arrays and setParameters follow each statement's own order.
          def= new CursorDef[] {
              new CursorDef("P008I2", "INSERT INTO [LogPro]([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES(@ProConPro, @ProCodLog, @ProPerLog, @ProPorLog)", GxErrorMask.GX_NOMASK,prmP008I2)
             ,new CursorDef("P008I3", "UPDATE [LogPro] SET [ProPorLog]=@ProPorLog, [ProPerLog]=@ProPerLog  WHERE [ProConPro] = @ProConPro and [ProCodLog] = @ProCodLog", GxErrorMask.GX_NOMASK,prmP008I3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // parms for the INSERT: ProConPro int at 0, ProCodLog string at 1, the ProPerLog
                // flag and short at 2 and 3, and the ProPorLog flag and decimal at 4 and 5.
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[5]);
                }
                return;
             case 1 :
                // parms for the UPDATE: the ProPorLog flag and decimal at 0 and 1, the ProPerLog
                // flag and short at 2 and 3, and the keys at 4 and 5. An array built in INSERT
                // order would fail the first cast, since parms[0] would be an int.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                // Both keys must match for a row to change, so other rows with the same ProConPro
                // keep their period and percentage.
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                return;
       }
    }

   }

}
