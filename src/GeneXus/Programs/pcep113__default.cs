using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pcep113, written here because no file of the project holds it: the discounts
   /// (DesSer) of a service for a discount type. Cursor 0 takes the service and the discount type,
   /// each after its null flag, and reads the columns of the buffers pcep113 gives it, in that
   /// order (service, its null flag, type, its null flag, discount number).
   /// </summary>
   public class pcep113__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00HD2;
            prmP00HD2 = new Object[] {
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TipDecCon",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00HD2", "SELECT [SerEcoCon], [TipDecCon], [DesSerCon] FROM [DesSer] WITH (NOLOCK) WHERE ([SerEcoCon] = @SerEcoCon) AND ([TipDecCon] = @TipDecCon) ORDER BY [DesSerCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00HD2,100, GxCacheFrequency.OFF,true,false )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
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
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
         }
      }

   }

}
