/*
 * Defines one parameterised INSERT into ObsEdi and exposes it as cursor 0, an UpdateCursor that
 * returns no rows. The six ParDef entries follow the order of the VALUES placeholders, so values
 * must be supplied in that order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of pro448 (StudentRemarkProcedure): 0 inserts the ObsEdi row of an edited
   /// observation (observation, student, counter number, text, user, stamp).
   /// </summary>
   public class pro448__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00NV2;
            // The three Int32 key values are not nullable, while the text (up to 2097152
            // characters), the Char(20) user and the DateTime stamp allow null.
            prmP00NV2 = new Object[] {
            new ParDef("@ObsEdiNro",GXType.Int32,8,0) ,
            new ParDef("@ObsEdiPer",GXType.Int32,6,0) ,
            new ParDef("@ObsEdiCon",GXType.Int32,8,0) ,
            new ParDef("@ObsEdiObs",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("@ObsEdiUsu",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@ObsEdiFec",GXType.DateTime,8,5){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("P00NV2", "INSERT INTO [ObsEdi]([ObsEdiNro], [ObsEdiPer], [ObsEdiCon], [ObsEdiObs], [ObsEdiUsu], [ObsEdiFec]) VALUES(@ObsEdiNro, @ObsEdiPer, @ObsEdiCon, @ObsEdiObs, @ObsEdiUsu, @ObsEdiFec)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00NV2)
            };
         }
      }

   }

}
