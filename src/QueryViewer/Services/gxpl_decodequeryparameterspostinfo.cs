/*
 * Takes a query-parameters post-info object by reference and hands that same object back. The body
 * runs only cleanup, so the object's content is not changed here. Calls go through execute, then
 * initialize (which clears the context error code), then executePrivate, and finally cleanup,
 * which closes connections only when this instance created its own context.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_decodequeryparameterspostinfo : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds a new context and marks the instance as owner, so
      /// cleanup closes that context's connections.
      /// </summary>
      public gxpl_decodequeryparameterspostinfo( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context and leaves its connections open.
      /// </summary>
      public gxpl_decodequeryparameterspostinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameter is stored, processed and written back, so the caller holds the same
      /// object reference afterwards.
      /// </summary>
      public void execute( ref Sdtgxpl_QueryParametersPostInfo aP0_PostInfo )
      {
         this.AV8PostInfo = aP0_PostInfo;
         initialize();
         executePrivate();
         aP0_PostInfo=this.AV8PostInfo;
      }

      public Sdtgxpl_QueryParametersPostInfo executeUdp( )
      {
         execute(ref aP0_PostInfo);
         return AV8PostInfo ;
      }

      /// <summary>
      /// Queues a new instance holding the caller's post-info on the thread pool and returns at
      /// once with the caller's own reference.
      /// </summary>
      public void executeSubmit( ref Sdtgxpl_QueryParametersPostInfo aP0_PostInfo )
      {
         gxpl_decodequeryparameterspostinfo objgxpl_decodequeryparameterspostinfo;
         objgxpl_decodequeryparameterspostinfo = new gxpl_decodequeryparameterspostinfo();
         objgxpl_decodequeryparameterspostinfo.AV8PostInfo = aP0_PostInfo;
         objgxpl_decodequeryparameterspostinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodequeryparameterspostinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_decodequeryparameterspostinfo);
         aP0_PostInfo=this.AV8PostInfo;
      }

      /// <summary>
      /// Worker entry point: any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodequeryparameterspostinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// No decoding step runs here; the instance goes straight to cleanup.
      /// </summary>
      void executePrivate( )
      {
         cleanup();
      }

      public override void cleanup( )
      {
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
         context.Gx_err = 0;
      }

      private Sdtgxpl_QueryParametersPostInfo aP0_PostInfo ;
      private Sdtgxpl_QueryParametersPostInfo AV8PostInfo ;
   }

}
