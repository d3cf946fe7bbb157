using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wslescse's cursor: H00ZC2
   /// reads the venues (Escena) by name, of the campus given (any when it is 0) and holding at
   /// least the seats given, with the number, code, name and capacity its list shows.
   /// </summary>
   public class wslescse__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmH00ZC2 ;
            prmH00ZC2 = new Object[] {
            new Object[] {"@AV8RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8RegConReg1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9MagCupTot",SqlDbType.Int,5,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00ZC2", "SELECT [EscConEsc], [EscCodigo], [EscNomEsc], [EscCapGrl] FROM [Escena] WITH (NOLOCK) WHERE (@AV8RegConReg = 0 OR [EscSedUbi] = @AV8RegConReg1) AND (COALESCE([EscCapGrl], 0) >= @AV9MagCupTot) ORDER BY [EscNomEsc], [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZC2,11, GxCacheFrequency.OFF ,true,false )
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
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
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
