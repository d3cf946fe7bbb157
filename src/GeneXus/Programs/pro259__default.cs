using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Cursor helper of pro259 (CupAssignmentUpdate), written here: no file holds it. Its one
/// statement updates the seats (AsiCup) of a person in a group of a program: pro259 passes the
/// program, the group, the person and the academic period, in that order, and the period is
/// written to the seats' AsiPeACod.
/// </summary>
public class pro259__default : DataStoreHelperBase, IDataStoreHelper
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
        Object[] prmP00QP2;
        prmP00QP2 = new Object[] {
        new Object[] {"@AV10PrPCodPrP",SqlDbType.Int,6,0} ,
        new Object[] {"@AV8MaGCodGru",SqlDbType.Char,10,0} ,
        new Object[] {"@AV11PerConPer",SqlDbType.Int,8,0} ,
        new Object[] {"@AsiPeACod",SqlDbType.Int,5,0}
        } ;
        def= new CursorDef[] {
            new CursorDef("P00QP2", "UPDATE [AsiCup] SET [AsiPeACod]=@AsiPeACod  WHERE ([PrPCodPrP] = @AV10PrPCodPrP) AND ([MaGCodGru] = @AV8MaGCodGru) AND ([PrpPerCon] = @AV11PerConPer)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QP2)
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
               stmt.SetParameter(2, (String)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
      }
   }

}

}
