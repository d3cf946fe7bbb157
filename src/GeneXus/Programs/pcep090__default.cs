/*
 * Defines one DELETE that removes the DeSeAl rows for a given service, contract and TipDecCon,
 * bound in that order. Its error mask adds GX_MASKNOTFOUND, so a delete that matches no row is
 * masked. getResults is empty because the statement returns no rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep090__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmP00FT2;
          prmP00FT2 = new Object[] {
          new ParDef("@AV8SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@AV9PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV10TipDecCon",GXType.Int32,9,0)
          };
          // All three WHERE values are required. No row is removed unless SerEcoCon, PerConPer and
          // TipDecCon all match.
          def= new CursorDef[] {
              new CursorDef("P00FT2", "DELETE FROM [DeSeAl]  WHERE [SerEcoCon] = @AV8SerEcoCon and [PerConPer] = @AV9PerConPer and [TipDecCon] = @AV10TipDecCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00FT2)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 }

}
