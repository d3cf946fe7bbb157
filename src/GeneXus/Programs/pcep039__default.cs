/*
 * Defines two write statements for one year and month. Cursor 0 sets AlSFactSN to 0 on AluSer rows
 * that have a TCobros charge of that period with CobNroCuo 0. Cursor 1 deletes every TCobros row
 * of that period. The update's EXISTS reads the very charges the delete removes, so the update has
 * to run first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep039__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00FZ2;
          prmP00FZ2 = new Object[] {
          new ParDef("@AV8CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@AV9CobMesCob",GXType.Int16,2,0)
          };
          Object[] prmP00FZ3;
          prmP00FZ3 = new Object[] {
          new ParDef("@AV8CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@AV9CobMesCob",GXType.Int16,2,0)
          };
          // Both statements add GX_MASKNOTFOUND to the mask, so a period with no matching rows is
          // not reported as not found.
          def= new CursorDef[] {
              new CursorDef("P00FZ2", "UPDATE [AluSer] SET [AlSFactSN]=0  WHERE EXISTS (SELECT 1 FROM [TCobros] T1 WHERE T1.[PerConPer] = [AluSer].[PerConPer] and T1.[SerEcoCon] = [AluSer].[SerEcoCon] and T1.[CobNroCuo] = 0 and T1.[CobAnoCob] = @AV8CobAnoCob and T1.[CobMesCob] = @AV9CobMesCob)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00FZ2)
             ,new CursorDef("P00FZ3", "DELETE FROM [TCobros]  WHERE [CobAnoCob] = @AV8CobAnoCob and [CobMesCob] = @AV9CobMesCob", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00FZ3)
          };
       }
    }

    /// <summary>
    /// Empty, because neither statement returns rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 }

}
