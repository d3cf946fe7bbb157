/*
 * Defines the two statements that draw an invoice number for one site. Cursor 0 reads the site's
 * RegInst row under an update lock, and cursor 1 writes the number drawn back as RegFacUlt on the
 * same row. Because the read holds UPDLOCK, a second caller drawing for the same site in another
 * transaction waits on the row, so two callers cannot read the same last number and both write the
 * next one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp009, written here from the class: 0 reads a site's first invoice
   /// number (RegMatInm) and its last invoice number (RegFacUlt) in RegInst, 1 stores the number
   /// drawn as the last one.
   /// </summary>
   public class adp009__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// This array is static and shared by all instances. It is filled on the first getCursors
      /// call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00YJ2;
            prmP00YJ2 = new Object[] {
            new ParDef("@AV8RegConReg",GXType.Int32,6,0)
            };
            Object[] prmP00YJ3;
            // The new last number is sent as a ten-digit Int64 and may be bound as null.
            prmP00YJ3 = new Object[] {
            new ParDef("@RegFacUlt",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@RegConReg",GXType.Int32,6,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00YJ2", "SELECT TOP 1 [RegConReg], [RegMatInm], [RegFacUlt] FROM [RegInst] WITH (UPDLOCK) WHERE [RegConReg] = @AV8RegConReg ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YJ2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00YJ3", "UPDATE [RegInst] SET [RegFacUlt]=@RegFacUlt  WHERE [RegConReg] = @RegConReg", GxErrorMask.GX_NOMASK,prmP00YJ3)
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // RegMatInm and RegFacUlt are 64-bit and nullable, so each value slot is followed
               // by its wasNull flag. Only the flag, not the value, tells the caller that a column
               // was null.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
