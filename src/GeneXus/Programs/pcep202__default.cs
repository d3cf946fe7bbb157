using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pcep202, written here because no file of the project holds it: whether a
   /// service is associated with a bank import format (SERASO, the services of an IFS). Cursor 0
   /// takes the format and the service, and reads both back.
   /// </summary>
   public class pcep202__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00HU2;
            prmP00HU2 = new Object[] {
            new Object[] {"@IfsCodigo",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00HU2", "SELECT TOP 1 [IfsCodigo], [SerEcoCon] FROM [SERASO] WITH (NOLOCK) WHERE [IfsCodigo] = @IfsCodigo and [SerEcoCon] = @SerEcoCon ORDER BY [IfsCodigo], [SerEcoCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00HU2,1, GxCacheFrequency.OFF,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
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
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
