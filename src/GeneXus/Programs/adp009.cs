using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build from its callers (adp005b and adp005c here; wsenrollperson, wv0267b
   /// and pro356b elsewhere call it under this name): draws a site's next invoice number. The
   /// site's row in RegInst holds its first invoice number (RegMatInm) and the last one drawn
   /// (RegFacUlt): the next number is the last one plus 1, and never below the first one; it is
   /// stored as the last one and comes back in RegMatInm. A site without a row gives 0.
   /// </summary>
   public class adp009 : GXProcedure
   {
      public adp009( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public adp009( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_RegConReg ,
                           out long aP1_RegMatInm )
      {
         this.AV8RegConReg = aP0_RegConReg;
         this.AV9RegMatInm = 0 ;
         initialize();
         executePrivate();
         aP1_RegMatInm=this.AV9RegMatInm;
      }

      public long executeUdp( int aP0_RegConReg )
      {
         execute(aP0_RegConReg, out aP1_RegMatInm);
         return AV9RegMatInm ;
      }

      void executePrivate( )
      {
         /* Using cursor P00YJ2 */
         pr_default.execute(0, new Object[] {AV8RegConReg});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P00YJ2_A109RegConReg[0];
            A3810RegMatInm = P00YJ2_A3810RegMatInm[0];
            n3810RegMatInm = P00YJ2_n3810RegMatInm[0];
            A5597RegFacUlt = P00YJ2_A5597RegFacUlt[0];
            n5597RegFacUlt = P00YJ2_n5597RegFacUlt[0];
            AV9RegMatInm = (long)(A5597RegFacUlt+1);
            if ( AV9RegMatInm < A3810RegMatInm )
            {
               AV9RegMatInm = A3810RegMatInm;
            }
            A5597RegFacUlt = AV9RegMatInm;
            n5597RegFacUlt = false;
            /* Using cursor P00YJ3 */
            pr_default.execute(1, new Object[] {n5597RegFacUlt, A5597RegFacUlt, A109RegConReg});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("adp009",pr_default);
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
         scmdbuf = "";
         P00YJ2_A109RegConReg = new int[1] ;
         P00YJ2_A3810RegMatInm = new long[1] ;
         P00YJ2_n3810RegMatInm = new bool[] {false} ;
         P00YJ2_A5597RegFacUlt = new long[1] ;
         P00YJ2_n5597RegFacUlt = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new adp009__default(),
            new Object[][] {
                new Object[] {
               P00YJ2_A109RegConReg, P00YJ2_A3810RegMatInm, P00YJ2_n3810RegMatInm, P00YJ2_A5597RegFacUlt, P00YJ2_n5597RegFacUlt
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8RegConReg ;
      private int A109RegConReg ;
      private long AV9RegMatInm ;
      private long A3810RegMatInm ;
      private long A5597RegFacUlt ;
      private string scmdbuf ;
      private bool n3810RegMatInm ;
      private bool n5597RegFacUlt ;
      private IGxDataStore dsDefault ;
      private long aP1_RegMatInm ;
      private IDataStoreProvider pr_default ;
      private int[] P00YJ2_A109RegConReg ;
      private long[] P00YJ2_A3810RegMatInm ;
      private bool[] P00YJ2_n3810RegMatInm ;
      private long[] P00YJ2_A5597RegFacUlt ;
      private bool[] P00YJ2_n5597RegFacUlt ;
   }

}
