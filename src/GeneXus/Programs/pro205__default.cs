/*
 * Holds four statements that keep a person's discount on a service in step. Cursor 0 deletes that
 * person's DeSeAl rows of one discount type for the service, and 1 reads the type's percentage and
 * fixed value. Cursor 2 reads the service's value and period, and 3 writes a new AlSSumDes into
 * the person's AluSer row. setParameters binds values by position and getResults copies the two
 * reads into caller buffers, so each caller's value order must follow the matching case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pro205__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Cursors 0 and 3 change rows and return none, so getResults handles only 1 and 2.
      return new Cursor[] {
       new UpdateCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // def is static: it is built once, on the first getCursors call, and shared by all
      // instances.
      if ( def == null )
      {
        Object[] prmP00H32;
        prmP00H32 = new Object[] {
        new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0} ,
        new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
        new Object[] {"@AV10TipDecCon",SqlDbType.Int,6,0}
        } ;
        Object[] prmP00H33;
        prmP00H33 = new Object[] {
        new Object[] {"@AV10TipDecCon",SqlDbType.Int,6,0}
        } ;
        Object[] prmP00H34;
        prmP00H34 = new Object[] {
        new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0}
        } ;
        Object[] prmP00H35;
        // The new sum comes first, then person and service, matching the order of the SET and
        // WHERE placeholders in P00H35.
        prmP00H35 = new Object[] {
        new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
        new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
        new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0}
        } ;
        def= new CursorDef[] {
            new CursorDef("P00H32", "DELETE FROM [DeSeAl]  WHERE [SerEcoCon] = @AV8SerEcoCon and [PerConPer] = @AV9PerConPer and [TipDecCon] = @AV10TipDecCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00H32)
           ,new CursorDef("P00H33", "SELECT TOP 1 [TipDecCon], [TipPorDes], [TipValDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV10TipDecCon ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H33,1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P00H34", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerPerAca] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV8SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H34,1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P00H35", "UPDATE [AluSer] SET [AlSSumDes]=@AlSSumDes  WHERE [PerConPer] = @AV9PerConPer and [SerEcoCon] = @AV8SerEcoCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00H35)
        };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // The discount type row fills TipDecCon, then TipPorDes as a decimal with its null
            // flag in buf[2], then TipValDes as an int with its null flag in buf[4].
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               return;
            // The service row fills SerEcoCon, then ConValSer and SerPerAca, each followed by its
            // null flag.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Cursor 0 binds service, person and discount type, in that order.
            case 0 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 2 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            // Cursor 3 binds the sum, the person and the service. Swapping person and service here
            // would update a different AluSer row or none.
            case 3 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
      }
   }

}

}
