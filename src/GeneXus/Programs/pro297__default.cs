/*
 * Defines the single statement that adds a row to ConRep and binds its six values, any of the last
 * five of which may be written as NULL. getCursors exposes the statement as an update cursor at
 * index 0. setParameters expects a flat array with the key first, and then a null flag followed by
 * a value for each later column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pro297__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // def is static, so it is built once, on the first getCursors call, and reused by every
      // instance.
      if ( def == null )
      {
        Object[] prmP00X12;
        prmP00X12 = new Object[] {
        new Object[] {"@CRepCodi",SqlDbType.Char,10,0} ,
        new Object[] {"@CRepNomb",SqlDbType.Char,50,0} ,
        new Object[] {"@CRepUbic",SqlDbType.Char,150,0} ,
        new Object[] {"@CRepDesc",SqlDbType.VarChar,250,0} ,
        new Object[] {"@CRepRuti",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRepApli",SqlDbType.Char,1,0}
        } ;
        def= new CursorDef[] {
            new CursorDef("P00X12", "INSERT INTO [ConRep]([CRepCodi], [CRepNomb], [CRepUbic], [CRepDesc], [CRepRuti], [CRepApli]) VALUES(@CRepCodi, @CRepNomb, @CRepUbic, @CRepDesc, @CRepRuti, @CRepApli)", GxErrorMask.GX_NOMASK,prmP00X12)
        };
      }
   }

   /// <summary>
   /// The INSERT returns no rows, so there is nothing to copy into buffers.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // parms must hold eleven entries: parms[0] is CRepCodi, followed by (flag, value)
            // pairs at 1-2, 3-4, 5-6, 7-8 and 9-10 for CRepNomb through CRepApli. Example: {code,
            // true, x, false, loc, ...} stores NULL in CRepNomb, ignoring x, and stores loc in
            // CRepUbic.
            case 0 :
               stmt.SetParameter(1, (String)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (String)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (String)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 4 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  // CRepRuti is the only numeric column, so its value must be boxed as a short or
                  // the unboxing cast throws.
                  stmt.SetParameter(5, (short)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (String)parms[10]);
               }
               return;
      }
   }

}

}
