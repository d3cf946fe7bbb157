/*
 * Adds a file to the current HTTP response by passing the given file name to
 * GxHttpResponse.AddFile. The response object is built over the procedure's context in initialize,
 * so initialize must run before executePrivate. Both execute and executeSubmit follow that order.
 */
using GeneXus;
using System;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using QueryViewer.Services;
using GeneXus.Http.Server;
namespace QueryViewer.Services
{
   public class gxpl_sendfile : GXProcedure
   {
      public gxpl_sendfile( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the response object is built over it. IsMain false keeps
      /// the caller's connections open at cleanup.
      /// </summary>
      public gxpl_sendfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_FileName )
      {
         this.AV9FileName = aP0_FileName;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the work on the thread pool using a new instance that takes the caller's submit
      /// settings, and returns at once.
      /// </summary>
      public void executeSubmit( string aP0_FileName )
      {
         gxpl_sendfile objgxpl_sendfile;
         objgxpl_sendfile = new gxpl_sendfile();
         objgxpl_sendfile.AV9FileName = aP0_FileName;
         objgxpl_sendfile.context.SetSubmitInitialConfig(context);
         objgxpl_sendfile.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_sendfile);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_sendfile)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The name is passed on exactly as given; nothing here checks that the file exists.
         AV8HttpResponse.AddFile(AV9FileName);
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
         AV8HttpResponse = new GxHttpResponse( context);
         context.Gx_err = 0;
      }

      private string AV9FileName ;
      private GxHttpResponse AV8HttpResponse ;
   }

}
