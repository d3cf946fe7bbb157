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
   /// Written here from its caller (442's wv0453c; no file of the project holds it): the number of
   /// students pre-enrolled in a corporate contract, its AdmPerCon rows (AdmNroCor, as 015's
   /// apro402c and 454's pro631 read them), which wv0453c compares with the contract's maximum.
   /// </summary>
   public class pro610 : GXProcedure
   {
      public pro610( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro610( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_AdmPerCon ,
                           out int aP1_x )
      {
         this.AV8AdmPerCon = aP0_AdmPerCon;
         this.AV9x = 0 ;
         initialize();
         executePrivate();
         aP1_x=this.AV9x;
      }

      void executePrivate( )
      {
         AV9x = 0;
         /* Using cursor P01I12 */
         pr_default.execute(0, new Object[] {AV8AdmPerCon});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9x = (int)(P01I12_AGXC1[0]);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pro610",pr_default);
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
         P01I12_AGXC1 = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro610__default(),
            new Object[][] {
                new Object[] {
               P01I12_AGXC1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8AdmPerCon ;
      private int AV9x ;
      private long[] P01I12_AGXC1 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
