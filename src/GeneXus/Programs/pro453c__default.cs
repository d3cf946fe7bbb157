/*
 * Builds four DELETE statements that all take the same single integer parameter and exposes them
 * as update cursors 0 to 3, in the order of def. The first removes AdmPerCon rows whose AdmNroCor
 * matches, and the next three remove the rows of AdmPerNro, AdmCuo and AdmPer whose AdmPerCon
 * matches. None of them returns rows, so getResults has no cases, and setParameters binds the one
 * value in the same way for all four.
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
   /// Cursor definitions for pro453c: the contract's students, admissions and programs, then the
   /// contract itself, deleted.
   /// </summary>
   public class pro453c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Created once, on the first getCursors call, and reused by every instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The four parameter lists are identical but kept one per statement, and all are named
            // @AV8AdmPerCon, even where the filtered column is AdmNroCor.
            Object[] prmP01I22;
            prmP01I22 = new Object[] {
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            Object[] prmP01I23;
            prmP01I23 = new Object[] {
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            Object[] prmP01I24;
            prmP01I24 = new Object[] {
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            Object[] prmP01I25;
            prmP01I25 = new Object[] {
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01I22", "DELETE FROM [AdmPerCon]  WHERE [AdmNroCor] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I22)
               ,new CursorDef("P01I23", "DELETE FROM [AdmPerNro]  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I23)
               ,new CursorDef("P01I24", "DELETE FROM [AdmCuo]  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I24)
               ,new CursorDef("P01I25", "DELETE FROM [AdmPer]  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I25)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All four cursors bind parms[0] to their only placeholder by unboxing it as an
               // int, so the caller must pass a boxed int or the cast throws.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
