/*
 * Runs procedure apro402d with a start date, an end date and usucod, either in the calling thread
 * through execute or queued on the thread pool through executeSubmit. Each path copies the inputs
 * into fields, zeroes the context error code, then executePrivate hands the three values to
 * ClassLoader.Execute for method execute of class apro402d and calls cleanup. Connections are
 * closed afterwards only when this instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pro402d : GXProcedure
   {
      /// <summary>
      /// Owning constructor: builds a context and loads its data stores, and IsMain makes cleanup
      /// close them.
      /// </summary>
      public pro402d( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses a context supplied by the caller, whose connections stay open after the run.
      /// </summary>
      public pro402d( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FechaI ,
                           DateTime aP1_FechaF ,
                           string aP2_usucod )
      {
         this.AV2FechaI = aP0_FechaI;
         this.AV3FechaF = aP1_FechaF;
         this.AV4usucod = aP2_usucod;
         // Clears Gx_err first so the run starts with no error recorded.
         initialize();
         executePrivate();
      }

      public void executeSubmit( DateTime aP0_FechaI ,
                                 DateTime aP1_FechaF ,
                                 string aP2_usucod )
      {
         pro402d objpro402d;
         // Built with the parameterless constructor, so the background run owns and later closes
         // its own connections.
         objpro402d = new pro402d();
         objpro402d.AV2FechaI = aP0_FechaI;
         objpro402d.AV3FechaF = aP1_FechaF;
         objpro402d.AV4usucod = aP2_usucod;
         objpro402d.context.SetSubmitInitialConfig(context);
         objpro402d.initialize();
         // Fire-and-forget: nothing is returned to the caller once the item is queued.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpro402d);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro402d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure, then rethrows it on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Values must stay in the order FechaI, FechaF, usucod that the invoked execute expects.
         args = new Object[] {AV2FechaI, AV3FechaF, AV4usucod};
         ClassLoader.Execute("apro402d", "GeneXus.Programs", "apro402d", new Object[] {context}, "execute", args);
         cleanup();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private string AV4usucod ;
      private DateTime AV2FechaI ;
      private DateTime AV3FechaF ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
