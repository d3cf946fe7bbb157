using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pro207 (UpdateServiceDiscount), written here because no file of the project
   /// holds it: a service's discount (DesSer) of the given discount type, numbered by pobtser
   /// ("DescServ"). Cursor 0 is the insert that UpdateServiceDiscount passes the number, then the
   /// service and the discount type, each after its null flag; a number already there gives
   /// status 1, which the procedure reports with GXM_noupdate.
   /// </summary>
   public class pro207__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00H52;
            prmP00H52 = new Object[] {
            new Object[] {"@DesSerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TipDecCon",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00H52", "INSERT INTO [DesSer]([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES(@DesSerCon, @SerEcoCon, @TipDecCon)", GxErrorMask.GX_NOMASK,prmP00H52)
            };
         }
      }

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
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
         }
      }

   }

}
