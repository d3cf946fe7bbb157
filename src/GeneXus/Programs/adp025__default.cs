/*
 * Holds the SQL behind two cursors and copies fetched columns into the caller's buffers.
 * getCursors builds a one-row read of AdmPer by key and an update of that row's AdmFecFin.
 * getResults moves the key, the date and the date's null flag into buffer slots 0 to 2. Every
 * instance shares one static set of definitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp025 (UpdateAdmissionEndDate.cs), written here from the class: 0 reads
   /// the end date (AdmFecFin) of a corporate quote in AdmPer, 1 writes the later date.
   /// </summary>
   public class adp025__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the first getCursors call builds the definitions and every later call
         // or instance reuses the same CursorDef objects.
         if ( def == null )
         {
            Object[] prmP00YH2;
            prmP00YH2 = new Object[] {
            new ParDef("@AV8AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00YH3;
            prmP00YH3 = new Object[] {
            new ParDef("@AdmFecFin",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AV8AdmPerCon",GXType.Int32,6,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00YH2", "SELECT TOP 1 [AdmPerCon], [AdmFecFin] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV8AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YH2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00YH3", "UPDATE [AdmPer] SET [AdmFecFin]=@AdmFecFin  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK,prmP00YH3)
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
