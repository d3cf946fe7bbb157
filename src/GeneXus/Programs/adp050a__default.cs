/*
 * Holds two UPDATE statements for the AdmPer row with a given key, each setting the state together
 * with one of two observation columns, and binds their parameters. Neither statement returns rows,
 * so getResults has no cases and the procedure's buffer lists are empty.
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
   /// Cursor definitions for adp050a: the contract's state with its observation, in AdmPerObs
   /// (P01I32) or AdmObsRec (P01I33).
   /// </summary>
   public class adp050a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// The definitions are static and built once for all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01I32;
            // AdmPerObs is bound as VarChar of 500 characters.
            prmP01I32 = new Object[] {
            new Object[] {"@AdmPerObs",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            Object[] prmP01I33;
            // AdmObsRec is bound as a much larger VarChar, so longer text fits this column than
            // AdmPerObs.
            prmP01I33 = new Object[] {
            new Object[] {"@AdmObsRec",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            // Both statements filter only on AdmPerCon. A key with no row updates nothing and
            // raises no error here.
            def= new CursorDef[] {
                new CursorDef("P01I32", "UPDATE [AdmPer] SET [AdmPerObs]=@AdmPerObs, [AdmPerEst]=@AdmPerEst  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I32)
               ,new CursorDef("P01I33", "UPDATE [AdmPer] SET [AdmObsRec]=@AdmObsRec, [AdmPerEst]=@AdmPerEst  WHERE [AdmPerCon] = @AV8AdmPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01I33)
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
               // Both cursors share one case because they take the same three parameters:
               // observation text, state as short, and key as int. These casts must match the
               // types adp050a puts in its Object[].
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
