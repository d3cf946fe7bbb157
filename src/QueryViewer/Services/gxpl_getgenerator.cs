/*
 * Reports the code generator's name as the fixed text "CSharp". gxpl_processbindparameters
 * compares this name with "Java" and "Ruby" to decide whether to reorder bind parameters.
 */
namespace QueryViewer.Services
{
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using System;
   using System.Threading;
   public class gxpl_getgenerator : GXProcedure
   {
      /// <summary>
      /// Creates and owns a fresh context, so cleanup closes its connections afterwards.
      /// </summary>
      public gxpl_getgenerator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, whose connections stay open for the caller.
      /// </summary>
      public gxpl_getgenerator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_Generator )
      {
         this.AV8Generator = "" ;
         initialize();
         executePrivate();
         aP0_Generator=this.AV8Generator;
      }

      public string executeUdp( )
      {
         execute(out aP0_Generator);
         return AV8Generator ;
      }

      /// <summary>
      /// Runs on a pool thread with a separate instance and returns without waiting for it.
      /// </summary>
      public void executeSubmit( out string aP0_Generator )
      {
         gxpl_getgenerator objgxpl_getgenerator;
         objgxpl_getgenerator = new gxpl_getgenerator();
         objgxpl_getgenerator.AV8Generator = "" ;
         objgxpl_getgenerator.context.SetSubmitInitialConfig(context);
         objgxpl_getgenerator.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getgenerator);
         aP0_Generator=this.AV8Generator;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getgenerator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The name is a constant; no input or data store is consulted.
         AV8Generator = "CSharp";
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a context this instance owns.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV8Generator ;
      private String aP0_Generator ;
   }

}
