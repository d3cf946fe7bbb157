/*
 * Reads every row of SISTEMA, ordered by SisCodSis, through one forward-only query that takes no
 * parameters, and copies each row into the caller's buffers. getCursors first makes sure the
 * static definitions exist and then wraps def[0] as a ForEachCursor. Cursor number 0 therefore
 * means the same SISTEMA query in getCursors and in getResults.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Cursor helper for pro388: the system's mail settings, every SISTEMA row in order, in the
   /// column order of the buffers pro388 passes.
   /// </summary>
   public class pro388__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by every instance after that; the null test
      /// in cursorDefinitions stops later calls from rebuilding it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PX2;
            prmP00PX2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00PX2", "SELECT [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisEmaRet], [SisCodSis] FROM [SISTEMA] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX2,100,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each of the first eight columns fills a pair of slots: column n puts its value in
               // buf[2(n-1)] and its null flag in buf[2n-1], so column 5, SisVerSer, lands in
               // buf[8] with its flag in buf[9]. Column 9, SisCodSis, has no flag and goes to
               // buf[16], so the caller must pass 17 buffers with the element types cast here.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((String[]) buf[4])[0] = rslt.getString(3, 25) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((String[]) buf[6])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((String[]) buf[14])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  return;
         }
      }

   }

}
