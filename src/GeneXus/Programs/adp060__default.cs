using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of UpdateAdmissionPeriodEndDate (its commit's name adp060), written here from
   /// the class: 0 sets the end date (AdmFecFin) and document person (AdmDocPer) of the admission
   /// period in AdmPer, 1 sets the same end date (PerAprFli) on the period's approval records in
   /// PerAPr (PerAdmCon).
   /// </summary>
   public class adp060__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00602;
            prmP00602 = new Object[] {
            new ParDef("@AdmFecFin",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmDocPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AV10AdmPerCon",GXType.Int32,6,0)
            };
            Object[] prmP00603;
            prmP00603 = new Object[] {
            new ParDef("@PerAprFli",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AV10AdmPerCon",GXType.Int32,6,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00602", "UPDATE [AdmPer] SET [AdmFecFin]=@AdmFecFin, [AdmDocPer]=@AdmDocPer  WHERE [AdmPerCon] = @AV10AdmPerCon", GxErrorMask.GX_NOMASK,prmP00602)
               ,new CursorDef("P00603", "UPDATE [PerAPr] SET [PerAprFli]=@PerAprFli  WHERE [PerAdmCon] = @AV10AdmPerCon", GxErrorMask.GX_NOMASK,prmP00603)
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
      }

   }

}
