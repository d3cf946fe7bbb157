using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller (442's wv0453c, Eliminar, for a contract not yet approved; no
   /// file of the project holds it): deletes a corporate contract, AdmPer, with the rows that
   /// name it: its students (AdmPerCon by AdmNroCor), its admissions (AdmPerNro) and its
   /// programs (AdmCuo). The caller logs the deletion through pcarlog.
   /// </summary>
   public class pro453c : GXProcedure
   {
      public pro453c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro453c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_AdmPerCon )
      {
         this.AV8AdmPerCon = aP0_AdmPerCon;

         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         /* Using cursor P01I22 */
         pr_default.execute(0, new Object[] {AV8AdmPerCon});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPerCon");
         /* Using cursor P01I23 */
         pr_default.execute(1, new Object[] {AV8AdmPerCon});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPerNro");
         /* Using cursor P01I24 */
         pr_default.execute(2, new Object[] {AV8AdmPerCon});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("AdmCuo");
         /* Using cursor P01I25 */
         pr_default.execute(3, new Object[] {AV8AdmPerCon});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pro453c",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro453c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8AdmPerCon ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
