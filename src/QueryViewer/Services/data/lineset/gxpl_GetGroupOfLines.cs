/*
 * Copies a consecutive run of lines out of a recordset's current line set into a new collection.
 * Callers can run it synchronously through execute or executeUdp, or queue it on the thread pool
 * through executeSubmit. Each path stores the inputs in fields, then calls initialize, then
 * executePrivate, which fills the collection and finishes with cleanup.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace QueryViewer.Services.data.lineset
{
	public class gxpl_getgroupoflines : GXProcedure
	{
      /// <summary>
      /// Standalone constructor: it builds its own context and marks the instance as main, so
      /// cleanup also closes that context's connections.
      /// </summary>
      public gxpl_getgroupoflines( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and leaves that context's connections
      /// open at cleanup.
      /// </summary>
      public gxpl_getgroupoflines( IGxContext context )
		{
         this.context = context;
         IsMain = false;
      }

      public void release( )
		{
		}

      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_StartLineNumber ,
                           int aP2_TotLines ,
                           out GXBaseCollection<Sdtgxpl_Line> aP3_LinesGroup )
      {
         this.AV13Recordset = aP0_Recordset;
         this.AV10StartLineNumber = aP1_StartLineNumber;
         this.AV11TotLines = aP2_TotLines;
         // A fresh collection is created on every call, so lines from an earlier run are never
         // carried into this one.
         this.AV9LinesGroup = new GXBaseCollection<Sdtgxpl_Line>( context, "gxpl_Line", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP3_LinesGroup=this.AV9LinesGroup;
      }

      public GXBaseCollection<Sdtgxpl_Line> executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                                                        int aP1_StartLineNumber ,
                                                        int aP2_TotLines )
      {
         // The aP3_LinesGroup field only serves as the out target here; the returned value is
         // AV9LinesGroup, which holds the same collection.
         execute(aP0_Recordset, aP1_StartLineNumber, aP2_TotLines, out aP3_LinesGroup);
         return AV9LinesGroup ;
      }

      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_StartLineNumber ,
                                 int aP2_TotLines ,
                                 out GXBaseCollection<Sdtgxpl_Line> aP3_LinesGroup )
      {
         gxpl_getgroupoflines objgxpl_getgroupoflines;
         objgxpl_getgroupoflines = new gxpl_getgroupoflines();
         objgxpl_getgroupoflines.AV13Recordset = aP0_Recordset;
         objgxpl_getgroupoflines.AV10StartLineNumber = aP1_StartLineNumber;
         objgxpl_getgroupoflines.AV11TotLines = aP2_TotLines;
         objgxpl_getgroupoflines.AV9LinesGroup = new GXBaseCollection<Sdtgxpl_Line>( context, "gxpl_Line", "QueryViewerServices") ;
         objgxpl_getgroupoflines.context.SetSubmitInitialConfig(context);
         objgxpl_getgroupoflines.initialize();
         // The worker instance runs executePrivate later on a pool thread; the out value below is
         // read from this instance's own field, not from that worker.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getgroupoflines);
         aP3_LinesGroup=this.AV9LinesGroup;
      }

      void executePrivateCatch( object stateInfo )
      {
         // Any failure in the queued run is written to the event log and then rethrown.
         try
         {
            ((gxpl_getgroupoflines)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9LinesGroup.Clear();
         AV12i = 1;
         // The loop runs i from 1 to TotLines, so a TotLines of zero or less leaves the group
         // empty.
         while ( AV12i <= AV11TotLines )
         {
            AV8Line_ = ((Sdtgxpl_Line)AV13Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV10StartLineNumber+AV12i-1));
            AV9LinesGroup.Add(AV8Line_, 0);
            AV12i = (int)(AV12i+1);
         }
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV8Line_ = new Sdtgxpl_Line(context);
         context.Gx_err = 0;
      }

      private int AV10StartLineNumber ;
      private int AV11TotLines ;
      private int AV12i ;
      private GXBaseCollection<Sdtgxpl_Line> aP3_LinesGroup ;
      private GXBaseCollection<Sdtgxpl_Line> AV9LinesGroup ;
      private Sdtgxpl_Line AV8Line_ ;
      private Sdtgxpl_Recordset AV13Recordset ;
   }

}
