using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro085, written here from the procedure (no file of the project holds it):
   /// P00UE2 reads the admissions (Admisio) of a contract (AdmNroCor), P00UE3 the quotations of
   /// one admission (AdmisioL) with their semester value; the statements fit the buffers
   /// pro085.initialize gives each cursor, the parameters it passes and db/schema.sql.
   /// </summary>
   public class pro085__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UE2;
            prmP00UE2 = new Object[] {
            new ParDef("AV8AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00UE3;
            prmP00UE3 = new Object[] {
            new ParDef("AV12AdmConse",GXType.Int32,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00UE2", "SELECT [AdmNroCor], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroCor] = @AV8AdmPerCon ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UE3", "SELECT [AdmConse], [AdmVlrSem], [AdmConCot] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV12AdmConse ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE3,100, GxCacheFrequency.OFF ,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
         }
      }

   }

}
