/*
 * Runs procedure apro402c with four inputs, either synchronously through execute or on a
 * thread-pool thread through executeSubmit. Both paths store the inputs in fields and reset the
 * context error code in initialize. They then call executePrivate, which packs the fields into an
 * argument array, has ClassLoader.Execute call method execute of class apro402c with the context,
 * and then calls cleanup. IsMain, set only by the parameterless constructor, decides whether
 * cleanup closes the context's connections.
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
   public class pro402c : GXProcedure
   {
      /// <summary>
      /// Creates and loads its own context, so this instance owns the connections and cleanup
      /// closes them.
      /// </summary>
      public pro402c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves those connections open for
      /// the caller.
      /// </summary>
      public pro402c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_AdmPerCon ,
                           DateTime aP1_FechaI ,
                           DateTime aP2_FechaF ,
                           string aP3_usucod )
      {
         this.AV2AdmPerCon = aP0_AdmPerCon;
         this.AV3FechaI = aP1_FechaI;
         this.AV4FechaF = aP2_FechaF;
         this.AV5usucod = aP3_usucod;
         // Gx_err is set back to 0 before the run, so an old error value on a shared context does
         // not carry over.
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_AdmPerCon ,
                                 DateTime aP1_FechaI ,
                                 DateTime aP2_FechaF ,
                                 string aP3_usucod )
      {
         pro402c objpro402c;
         // The queued run gets a fresh main instance with its own context, so it closes its own
         // connections when done.
         objpro402c = new pro402c();
         objpro402c.AV2AdmPerCon = aP0_AdmPerCon;
         objpro402c.AV3FechaI = aP1_FechaI;
         objpro402c.AV4FechaF = aP2_FechaF;
         objpro402c.AV5usucod = aP3_usucod;
         objpro402c.context.SetSubmitInitialConfig(context);
         objpro402c.initialize();
         // Returns once the work is queued; any result or exception stays on the pool thread.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpro402c);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro402c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception before rethrowing, because no caller is waiting on this thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The order must match the invoked execute parameters: AdmPerCon, FechaI, FechaF, usucod.
         args = new Object[] {AV2AdmPerCon, AV3FechaI, AV4FechaF, AV5usucod};
         ClassLoader.Execute("apro402c", "GeneXus.Programs", "apro402c", new Object[] {context}, "execute", args);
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

      private string AV5usucod ;
      private int AV2AdmPerCon ;
      private DateTime AV3FechaI ;
      private DateTime AV4FechaF ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
