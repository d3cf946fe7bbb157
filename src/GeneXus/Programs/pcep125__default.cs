/*
 * Builds the single cursor definition once into a static array. setParameters binds year and month
 * as shorts. getResults copies the date and its null flag into pcep125's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pcep125, written here because no file of the project holds it: the first
   /// collection date (FcCCobUno) of a year and month's closing dates (TFcCierre). Cursor 0 takes
   /// the year and the month.
   /// </summary>
   public class pcep125__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00HV2;
            prmP00HV2 = new Object[] {
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,4,0}
            } ;
            // NOLOCK reads without waiting for other transactions' locks; TOP 1, with ordering
            // only on the filtered columns, returns any one matching row.
            def= new CursorDef[] {
                new CursorDef("P00HV2", "SELECT TOP 1 [FcCCobUno] FROM [TFcCierre] WITH (NOLOCK) WHERE [FcCAnoFcM] = @CobAnoCob and [FcCMesFcM] = @CobMesCob ORDER BY [FcCAnoFcM], [FcCMesFcM] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00HV2,1, GxCacheFrequency.OFF,true,true )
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
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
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
                  // Order must match pcep125's execute array, year first and then month, with each
                  // value cast to short.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
