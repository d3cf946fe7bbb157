/*
 * Supplies two parameterless read cursors: H00NE2 returns every PeaCodPea from Periodo in
 * ascending order, and H00NE3 returns SisDirLoc and SisCodSis from CONSIS ordered by SisCodSis.
 * getCursors builds the static definitions on first use and wraps both cursors as ForEachCursor at
 * indices 0 and 1. getResults then copies each fetched row into the caller's one-element buffers.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;

namespace GeneXus.Programs {
   public class wv0130__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00NE2;
            prmH00NE2 = new Object[] {
            };
            Object[] prmH00NE3;
            prmH00NE3 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("H00NE2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NE2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00NE3", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NE3,100, GxCacheFrequency.OFF ,false,false )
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
                  break;
               // Cursor 1 fills three buffers: SisDirLoc as a string of up to 100 characters, a
               // flag telling whether it was NULL, and SisCodSis as a short.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  break;
         }
      }

      /// <summary>
      /// Empty because neither query takes parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
