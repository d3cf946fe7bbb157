/*
 * Defines the two cursors of pro631 for the data-store provider. Cursor 0 lists the AdmPerCon rows
 * of one AdmNroCor that carry a given AdmNroDoc. Cursor 1 counts the AdmisioL rows for one
 * AdmConse and AdmProgra, so it takes an AdmConse such as cursor 0 yields. getResults unpacks each
 * row into the caller's buffers by cursor index, and setParameters binds the values by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro631 (CountAdmissionsByDocument.cs), written here (no file holds it) from
   /// the buffers its initialize gives each cursor and the parameters it passes: P00TW2 the
   /// admissions of a personalized contract (AdmPerCon, by contract AdmNroCor) that carry the
   /// document; P00TW3 how many quotations (AdmisioL) of one of them are for the program.
   /// </summary>
   public class pro631__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor indexes that the caller uses: 0 is P00TW2 and 1 is
      /// P00TW3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static and built only while null, so the definitions are shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TW2;
            prmP00TW2 = new Object[] {
            new Object[] {"@AV8AdmNroCor",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10AdmNroDoc",SqlDbType.Char,15,0}
            };
            Object[] prmP00TW3;
            prmP00TW3 = new Object[] {
            new Object[] {"@AV11AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12PacCodPac",SqlDbType.Char,10,0}
            };
            // The WHERE clause fixes AdmNroCor, so the ORDER BY effectively returns the rows in
            // AdmConse order.
            def= new CursorDef[] {
                new CursorDef("P00TW2", "SELECT [AdmNroCor], [AdmNroDoc], [AdmConse] FROM [AdmPerCon] WITH (NOLOCK) WHERE ([AdmNroCor] = @AV8AdmNroCor) AND ([AdmNroDoc] = @AV10AdmNroDoc) ORDER BY [AdmNroCor], [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TW2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TW3", "SELECT COUNT(*) FROM [AdmisioL] WITH (NOLOCK) WHERE ([AdmConse] = @AV11AdmConse) AND ([AdmProgra] = @AV12PacCodPac) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TW3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 and 2 each fill a value buffer followed by a null-flag buffer, so
               // column 3 (AdmConse) lands in buf[4] and has no flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
               // The count is a single row read as a short into buf[0].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The contract number binds first and the document second, matching the order of
               // the placeholders.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // parms[0] is the AdmConse and parms[1] the code that is compared with AdmProgra.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
