/*
 * Runs procedure apro402p3 with two dates, usucod and AdmPerPer, either directly through execute
 * or in the background through executeSubmit. Both entry points fill the fields, set the context
 * error code to 0 and call executePrivate. executePrivate packs the fields into an array, has
 * ClassLoader.Execute call execute on class apro402p3 with the current context, and then runs
 * cleanup. cleanup closes connections only when IsMain is true, which happens when this instance
 * made its own context.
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
   public class pro402p3 : GXProcedure
   {
      public pro402p3( )
      {
         // Self-contained context: data stores are loaded here and closed by cleanup, since IsMain
         // is true.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pro402p3( IGxContext context )
      {
         // The passed-in context belongs to the caller, so cleanup does not close its connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FechaI ,
                           DateTime aP1_FechaF ,
                           string aP2_usucod ,
                           int aP3_AdmPerPer )
      {
         this.AV2FechaI = aP0_FechaI;
         this.AV3FechaF = aP1_FechaF;
         this.AV4usucod = aP2_usucod;
         this.AV5AdmPerPer = aP3_AdmPerPer;
         // Resetting Gx_err before executePrivate keeps an earlier error from showing as this
         // run's result.
         initialize();
         executePrivate();
      }

      public void executeSubmit( DateTime aP0_FechaI ,
                                 DateTime aP1_FechaF ,
                                 string aP2_usucod ,
                                 int aP3_AdmPerPer )
      {
         pro402p3 objpro402p3;
         // A separate main instance carries the inputs to the pool thread and closes its own
         // connections after the run.
         objpro402p3 = new pro402p3();
         objpro402p3.AV2FechaI = aP0_FechaI;
         objpro402p3.AV3FechaF = aP1_FechaF;
         objpro402p3.AV4usucod = aP2_usucod;
         objpro402p3.AV5AdmPerPer = aP3_AdmPerPer;
         // Copies the submit settings from the calling context into the new instance's context.
         objpro402p3.context.SetSubmitInitialConfig(context);
         objpro402p3.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpro402p3);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro402p3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log before rethrowing it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Argument positions follow the invoked execute: FechaI, FechaF, usucod, AdmPerPer.
         args = new Object[] {AV2FechaI, AV3FechaF, AV4usucod, AV5AdmPerPer};
         ClassLoader.Execute("apro402p3", "GeneXus.Programs", "apro402p3", new Object[] {context}, "execute", args);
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

      private int AV5AdmPerPer ;
      private string AV4usucod ;
      private DateTime AV2FechaI ;
      private DateTime AV3FechaF ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
