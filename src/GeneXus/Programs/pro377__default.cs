/*
 * Declares the one update cursor that writes a Person row back by its key. getCursors makes sure
 * the static definition exists and wraps it in an UpdateCursor at index 0. Values bind in the
 * order of prmP00ND2. The statement returns no rows, so getResults has nothing to do. Its column
 * types and widths mirror the read in pro376__default, so a width change belongs in both files.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of pro377 (PersonDataSaver), written here because no file of the project holds
   /// it. Cursor P00ND2 updates the Person row of the key pro377 passes last (PerConPer) with the
   /// values it passes before it, in that order, each nullable value after its null flag; the full
   /// name (PerNomCom) is the one pro377 builds from the surnames and given names.
   /// </summary>
   public class pro377__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def[0] becomes cursor index 0; cursorDefinitions must run before def is read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built only on first use, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ND2;
            // Values bind in this order: the SET columns as they appear in the statement, then the
            // key last. Every column but the key is Nullable, so a null can be written to it.
            // Widths match the read side; for example, PerNomCom is Char 40 as in getString(5, 40)
            // and PerFunWrk is VarChar 240. PerTelefo and PerComWrk are Decimal 12 with no scale,
            // while pro376__default reads them with getLong.
            prmP00ND2 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true},
            new ParDef("PerTipExa",GXType.Int16,1,0){Nullable=true},
            new ParDef("PerSegNom",GXType.Char,15,0){Nullable=true},
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true},
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true},
            new ParDef("PerWebWrk",GXType.Char,40,0){Nullable=true},
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true},
            new ParDef("PerLocali",GXType.VarChar,40,0){Nullable=true},
            new ParDef("PerConApt",GXType.VarChar,40,0){Nullable=true},
            new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true},
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true},
            new ParDef("PerFunWrk",GXType.VarChar,240,0){Nullable=true},
            new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true},
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true},
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true},
            new ParDef("PerRelPer",GXType.Char,20,0){Nullable=true},
            new ParDef("PerLugNom",GXType.Char,30,0){Nullable=true},
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true},
            new ParDef("PerGruSan",GXType.Int16,4,0){Nullable=true},
            new ParDef("PerFacRhh",GXType.Int16,4,0){Nullable=true},
            new ParDef("PerEpsPer",GXType.Char,30,0){Nullable=true},
            new ParDef("PerTelCel",GXType.Char,15,0){Nullable=true},
            new ParDef("PerDirEmp",GXType.VarChar,50,0){Nullable=true},
            new ParDef("PerComWrk",GXType.Decimal,12,0){Nullable=true},
            new ParDef("PerCarWrk",GXType.Char,40,0){Nullable=true},
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true},
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true},
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true},
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true},
            new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true},
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true},
            new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true},
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true},
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true},
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true},
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true},
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true},
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true},
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            // Sets 38 columns and leaves the key itself unchanged. PerUbiFot, which
            // pro376__default reads, is not among them, so it keeps its stored value. The WHERE
            // clause limits the update to rows with the given key; if none match, no row changes.
            def= new CursorDef[] {
                new CursorDef("P00ND2", "UPDATE [Person] SET [PerTipDoc]=@PerTipDoc, [PerTipExa]=@PerTipExa, [PerSegNom]=@PerSegNom, [PerMunNac]=@PerMunNac, [PerDepNac]=@PerDepNac, [PerWebWrk]=@PerWebWrk, [PerBarCod]=@PerBarCod, [PerLocali]=@PerLocali, [PerConApt]=@PerConApt, [PerOtrIdi]=@PerOtrIdi, [PerIdiMat]=@PerIdiMat, [PerFunWrk]=@PerFunWrk, [PerCatAfi]=@PerCatAfi, [EstCodEst]=@EstCodEst, [PerNumDoc]=@PerNumDoc, [PerRelPer]=@PerRelPer, [PerLugNom]=@PerLugNom, [PerLugExp]=@PerLugExp, [PerGruSan]=@PerGruSan, [PerFacRhh]=@PerFacRhh, [PerEpsPer]=@PerEpsPer, [PerTelCel]=@PerTelCel, [PerDirEmp]=@PerDirEmp, [PerComWrk]=@PerComWrk, [PerCarWrk]=@PerCarWrk, [PerNitWrk]=@PerNitWrk, [PerNomEmp]=@PerNomEmp, [PerProPer]=@PerProPer, [PerPagWeb]=@PerPagWeb, [PerEstCiv]=@PerEstCiv, [PerFchNac]=@PerFchNac, [PerTipSex]=@PerTipSex, [PerTelefo]=@PerTelefo, [PerDirecc]=@PerDirecc, [PerNomCom]=@PerNomCom, [PerNombre]=@PerNombre, [PerSegApe]=@PerSegApe, [PerPriApe]=@PerPriApe  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmP00ND2)
            };
         }
      }

      /// <summary>
      /// Empty: an UPDATE yields no result set, so nothing is copied into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
