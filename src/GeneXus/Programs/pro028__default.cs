/*
 * Defines the one read statement behind pro028. It fetches at most one PlaAsig row whose PlaConPro
 * and PlaCodPea equal the two values bound in setParameters. getResults copies that row's three
 * columns into the caller's buffers by position. The static def array is built on the first
 * getCursors call and reused afterwards.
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
   /// Written here (no file holds it): the statement of pro028 (PlanEstimateLookup). P008D2 the
   /// standard (PlaEstMed) of a subject's plan (PlaAsig) for a subject and an academic period (For First).
   /// </summary>
   public class pro028__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmP008D2;
          prmP008D2 = new Object[] {
          new Object[] {"@AV8EsGConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV9PeACodPeA",SqlDbType.Int,5,0}
          };
          def= new CursorDef[] {
              new CursorDef("P008D2", "SELECT TOP 1 [PlaCodPea], [PlaConPro], [PlaEstMed] FROM [PlaAsig] WITH (NOLOCK) WHERE [PlaConPro] = @AV8EsGConPro and [PlaCodPea] = @AV9PeACodPeA ORDER BY [PlaConPro], [PlaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008D2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffers 0 to 3 receive PlaCodPea, PlaConPro, PlaEstMed and the null flag of
             // PlaEstMed. The two key columns carry no flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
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
                // parms[0] fills @AV8EsGConPro, which is compared with PlaConPro, and parms[1]
                // fills @AV9PeACodPeA, which is compared with PlaCodPea. Swapping them would
                // search with each value in the other's column.
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

   }

}
