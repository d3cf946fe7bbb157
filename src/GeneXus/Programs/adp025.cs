/*
 * Reads the AdmFecFin date that cursor 0 returns for the given AdmPerCon. If the given FechaN is
 * later than that date, it runs a second statement with FechaN and the key, marks AdmPer as
 * updated in the smart cache and commits. Nothing is returned: execute runs on the calling thread,
 * and executeSubmit queues a separately initialized instance on the thread pool. Both cursors
 * share one provider built in initialize, where cursor 0 fills the P00YH2 buffers and cursor 1
 * takes parameters only.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class adp025 : GXProcedure
   {
      public adp025( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public adp025( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the inputs, builds the provider and runs on the calling thread, with no result
      /// passed back.
      /// </summary>
      public void execute( int aP0_AdmPerCon ,
                           DateTime aP1_FechaN )
      {
         this.AV8AdmPerCon = aP0_AdmPerCon;
         this.AV9FechaN = aP1_FechaN;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_AdmPerCon ,
                                 DateTime aP1_FechaN )
      {
         adp025 objadp025;
         objadp025 = new adp025();
         objadp025.AV8AdmPerCon = aP0_AdmPerCon;
         objadp025.AV9FechaN = aP1_FechaN;
         // The instance is initialized before it is queued, so the pool thread finds its cursors
         // ready.
         objadp025.context.SetSubmitInitialConfig(context);
         objadp025.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objadp025);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adp025)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00YH2 */
         pr_default.execute(0, new Object[] {AV8AdmPerCon});
         // Status 101 ends the loop when no row is left, and the unconditional break keeps only
         // the first row, so at most one date is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5728AdmPerCon = P00YH2_A5728AdmPerCon[0];
            A6063AdmFecFin = P00YH2_A6063AdmFecFin[0];
            n6063AdmFecFin = P00YH2_n6063AdmFecFin[0];
            // If cursor 0 returns no row, AV10AdmFecFin keeps the DateTime.MinValue set in
            // initialize, so any FechaN later than MinValue takes the update branch.
            AV10AdmFecFin = A6063AdmFecFin;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The test is strictly later, so an equal date skips both the second statement and the
         // cache notice.
         if ( ( AV9FechaN > AV10AdmFecFin ) )
         {
            // The flag read alongside the date is cleared here and passed ahead of FechaN as that
            // date's companion flag for cursor 1.
            n6063AdmFecFin = false;
            /* Using cursor P00YH3 */
            pr_default.execute(1, new Object[] {n6063AdmFecFin, AV9FechaN, AV8AdmPerCon});
            pr_default.close(1);
            // AdmPer is flagged only on this path, so cached reads of it refresh only after the
            // second statement has run.
            dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "adp025",pr_default);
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
         P00YH2_A5728AdmPerCon = new int[1] ;
         // Single-slot buffers that cursor 0 writes into, listed in the same order as the first
         // array below.
         P00YH2_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         P00YH2_n6063AdmFecFin = new bool[] {false} ;
         A6063AdmFecFin = DateTime.MinValue;
         AV10AdmFecFin = DateTime.MinValue;
         // Cursor 1 gets an empty buffer list because it returns no columns.
         pr_default = new DataStoreProvider(context, new adp025__default(),
            new Object[][] {
                new Object[] {
               P00YH2_A5728AdmPerCon, P00YH2_A6063AdmFecFin, P00YH2_n6063AdmFecFin
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8AdmPerCon ;
      private int A5728AdmPerCon ;
      private string scmdbuf ;
      private DateTime AV9FechaN ;
      private DateTime A6063AdmFecFin ;
      private DateTime AV10AdmFecFin ;
      private bool n6063AdmFecFin ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00YH2_A5728AdmPerCon ;
      private DateTime[] P00YH2_A6063AdmFecFin ;
      private bool[] P00YH2_n6063AdmFecFin ;
   }

}
