/*
 * Supplies the definitions and the result mapping for two parameterless cursors, each reading the
 * PeaCodPea column of Periodo in ascending order with NOLOCK.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.Data.NTier.SQLServer;
namespace GeneXus.Programs {
   public class wv0287__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once and shared by all instances, because cursorDefinitions fills it only while it
      /// is null.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         // The array order must match def: slot i wraps def[i], and the cursor number used by
         // callers indexes both.
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors ;
      }

      private  void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00S82;
            prmH00S82 = new Object[] {
            } ;
            Object[] prmH00S83;
            prmH00S83 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("H00S82", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S82,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00S83", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S83,0,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Both cursors copy column 1 as an int into element 0 of the caller's first buffer array;
         // any other cursor number leaves buf untouched.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  break;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  break;
         }
      }

      /// <summary>
      /// Nothing to bind, since both cursors are defined with empty parameter arrays.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
