/*
 * Takes a default-output post-info object by reference and hands it back. The body does nothing
 * but cleanup, so callers get back the same reference they passed. The parameterless constructor
 * builds its own context and marks the run as main, so cleanup closes connections. The constructor
 * that takes a context shares the caller's context and leaves its connections open.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_decodedefaultoutputpostinfo : GXProcedure
   {
      private Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo ;
      private Sdtgxpl_DefaultOutputPostInfo AV8PostInfo ;

      public gxpl_decodedefaultoutputpostinfo( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_decodedefaultoutputpostinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the argument, resets the error code in initialize, runs the body, and writes the
      /// same reference back.
      /// </summary>
      public void execute( ref Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo )
      {
         this.AV8PostInfo = aP0_PostInfo;
         initialize();
         executePrivate();
         aP0_PostInfo=this.AV8PostInfo;
      }

      public Sdtgxpl_DefaultOutputPostInfo executeUdp( )
      {
         this.execute(ref aP0_PostInfo);
         return AV8PostInfo ;
      }

      /// <summary>
      /// Runs on a new instance queued on a thread-pool thread, and returns at once.
      /// </summary>
      public void executeSubmit( ref Sdtgxpl_DefaultOutputPostInfo aP0_PostInfo )
      {
         gxpl_decodedefaultoutputpostinfo objgxpl_decodedefaultoutputpostinfo;
         objgxpl_decodedefaultoutputpostinfo = new gxpl_decodedefaultoutputpostinfo();
         objgxpl_decodedefaultoutputpostinfo.AV8PostInfo = aP0_PostInfo;
         objgxpl_decodedefaultoutputpostinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodedefaultoutputpostinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object) objgxpl_decodedefaultoutputpostinfo) ;
         aP0_PostInfo=this.AV8PostInfo;
      }

      /// <summary>
      /// An exception from the queued run is written to the event log before it is thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodedefaultoutputpostinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         cleanup();
      }

      /// <summary>
      /// exitApplication is called on every run, whether or not this instance owns its context.
      /// </summary>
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

   }

}
