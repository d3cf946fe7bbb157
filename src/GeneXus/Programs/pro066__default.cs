/*
 * Defines one parameterless, read-only cursor over CONSIS that returns SisDirLoc and SisCodSis
 * without locking, ordered by SisCodSis. getResults copies each row into three caller buffers.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxEncryptionCryptoAPI;
using GxEncryptionCryptoAPI.cryptography;
namespace GeneXus.Programs {
   public class pro066__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, so all instances share it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003F2;
            prmP003F2 = new Object[] {
            };
            // NOLOCK reads without waiting on other transactions' locks and may see rows that are
            // not yet committed.
            def= new CursorDef[] {
                new CursorDef("P003F2", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F2, 100,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[1] receives the null flag of SisDirLoc, and SisCodSis is read as a short.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The cursor has no parameters to bind.
               case 0 :
                  return;
         }
      }

   }

}
