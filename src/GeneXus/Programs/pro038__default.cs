/*
 * Defines and binds the two deletes of pro038. The first removes from Logros1 the line of one
 * achievement that names a given indicator, and the second removes that indicator from IndLog.
 * Both are UpdateCursors, at indices 0 and 1, and neither returns rows.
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
   /// Written here (no file holds it): the statements of pro038 (UpdateIndicatorLog, called as
   /// the deletion of an achievement's indicator by wv0113). P008G2 deletes the achievement's line
   /// (Logros1) that names the indicator; P008G3 deletes the indicator (IndLog).
   /// </summary>
   public class pro038__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmP008G2;
          prmP008G2 = new Object[] {
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LogIndCon",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
          };
          Object[] prmP008G3;
          prmP008G3 = new Object[] {
          new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
          };
          // P008G2 filters on LogCodLog, LogIndCon and IndCodInd, so only a line matching all
          // three is removed. P008G3 removes every IndLog row with that IndCodInd.
          def= new CursorDef[] {
              new CursorDef("P008G2", "DELETE FROM [Logros1]  WHERE [LogCodLog] = @LogCodLog and [LogIndCon] = @LogIndCon and [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmP008G2)
             ,new CursorDef("P008G3", "DELETE FROM [IndLog]  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmP008G3)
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
                // LogCodLog and LogIndCon are bound straight from parms[0] and parms[1], the
                // latter as a short. IndCodInd is nullable, with its flag in parms[2] and its
                // value in parms[3].
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                return;
             case 1 :
                // Here the indicator code is the only parameter, with its flag in parms[0] and its
                // value in parms[1], so the caller's array has two entries, not four.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                return;
       }
    }

   }

}
