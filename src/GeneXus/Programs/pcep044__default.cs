/*
 * Defines the single cursor that pcep044 uses. P00FR2 reads SisCodSis, SisConFam and SisFchDft
 * from the CONSIS row with the lowest SisCodSis, and getResults copies them into the caller's
 * buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep044__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built once and then shared by every instance through the static def.
       if ( def == null )
       {
          Object[] prmP00FR2;
          // The query takes no parameters, so the list is empty.
          prmP00FR2 = new Object[] {
          };
          def= new CursorDef[] {
              new CursorDef("P00FR2", "SELECT TOP 1 [SisCodSis], [SisConFam], [SisFchDft] FROM [CONSIS] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FR2,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SisCodSis has no null flag, while SisConFam and SisFchDft are each followed by one,
             // in slots 2 and 4.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

 }

}
