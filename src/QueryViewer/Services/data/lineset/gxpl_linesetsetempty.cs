/*
 * Empties a lineset in place by clearing the column headers, lines and visible line numbers
 * collections of the object passed in; nothing is returned. execute stores the object, resets the
 * error code in initialize, clears the three collections and runs cleanup, while executeSubmit
 * does the same work on a thread-pool thread with a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_linesetsetempty : GXProcedure
   {
      public gxpl_linesetsetempty( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Only this standalone constructor sets IsMain, so cleanup closes the context's
         // connections only for an instance that created its own context.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_linesetsetempty( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Lineset aP0_Lineset )
      {
         this.AV8Lineset = aP0_Lineset;
         initialize();
         executePrivate();
      }

      public void executeSubmit( Sdtgxpl_Lineset aP0_Lineset )
      {
         gxpl_linesetsetempty objgxpl_linesetsetempty;
         objgxpl_linesetsetempty = new gxpl_linesetsetempty();
         objgxpl_linesetsetempty.AV8Lineset = aP0_Lineset;
         // The new instance owns a new context, which takes its initial configuration from the
         // caller's context before the work is queued.
         objgxpl_linesetsetempty.context.SetSubmitInitialConfig(context);
         objgxpl_linesetsetempty.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_linesetsetempty);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_linesetsetempty)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            // The exception is written to the event log and then rethrown, so the failure still
            // surfaces on the worker thread.
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV8Lineset.gxTpr_Columnheaders.Clear();
         AV8Lineset.gxTpr_Lines.Clear();
         AV8Lineset.gxTpr_Visiblelinenumbers.Clear();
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private Sdtgxpl_Lineset AV8Lineset ;
   }

}
