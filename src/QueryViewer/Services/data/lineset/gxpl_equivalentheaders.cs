/*
 * Decides whether two query-viewer headers are equivalent. They must share the same data field
 * index, and each axis value of the first header must match, by gxpl_samevalue, the axis value at
 * the same position in the second header. execute returns the result through an out parameter,
 * executeUdp returns it directly, and executeSubmit runs the check on the thread pool. Each entry
 * point stores its inputs in fields, then calls initialize and executePrivate, which ends with
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
namespace QueryViewer.Services.data.lineset {
   public class gxpl_equivalentheaders : GXProcedure
   {
      public gxpl_equivalentheaders( )
      {
         // The parameterless constructor builds its own context and marks itself main, so cleanup
         // will close that context's connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_equivalentheaders( IGxContext context )
      {
         // Sharing the caller's context with IsMain false leaves its connections open after
         // cleanup.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Header aP0_LessAxesHeader ,
                           Sdtgxpl_Header aP1_MoreAxesHeader ,
                           out bool aP2_EquivalentHeaders )
      {
         this.AV9LessAxesHeader = aP0_LessAxesHeader;
         this.AV8MoreAxesHeader = aP1_MoreAxesHeader;
         this.AV10EquivalentHeaders = false ;
         initialize();
         executePrivate();
         aP2_EquivalentHeaders=this.AV10EquivalentHeaders;
      }

      public bool executeUdp( Sdtgxpl_Header aP0_LessAxesHeader ,
                              Sdtgxpl_Header aP1_MoreAxesHeader )
      {
         execute(aP0_LessAxesHeader, aP1_MoreAxesHeader, out aP2_EquivalentHeaders);
         return AV10EquivalentHeaders ;
      }

      public void executeSubmit( Sdtgxpl_Header aP0_LessAxesHeader ,
                                 Sdtgxpl_Header aP1_MoreAxesHeader ,
                                 out bool aP2_EquivalentHeaders )
      {
         gxpl_equivalentheaders objgxpl_equivalentheaders;
         objgxpl_equivalentheaders = new gxpl_equivalentheaders();
         objgxpl_equivalentheaders.AV9LessAxesHeader = aP0_LessAxesHeader;
         objgxpl_equivalentheaders.AV8MoreAxesHeader = aP1_MoreAxesHeader;
         objgxpl_equivalentheaders.AV10EquivalentHeaders = false ;
         objgxpl_equivalentheaders.context.SetSubmitInitialConfig(context);
         objgxpl_equivalentheaders.initialize();
         // The check runs on a separate, already initialized instance that is queued with the
         // culture propagated; this method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_equivalentheaders);
         aP2_EquivalentHeaders=this.AV10EquivalentHeaders;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_equivalentheaders)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Different data field indexes give false at once. Equal indexes start from true, and the
         // loop then looks for a mismatch.
         if ( AV9LessAxesHeader.gxTpr_Datafieldnameindex == AV8MoreAxesHeader.gxTpr_Datafieldnameindex )
         {
            AV10EquivalentHeaders = true;
            AV11i = 1;
            // Only the first header's axis count bounds the loop, so the second header must have
            // at least that many axes, and any extra ones are ignored. For example, (2020, Q1)
            // against (2020, Q1, Jan) gives true, and a first header with no axes gives true
            // whenever the indexes match. Items are read from position 1.
            while ( AV11i <= AV9LessAxesHeader.gxTpr_Axes.Count )
            {
               if ( ! new gxpl_samevalue(context).executeUdp( ((Sdtgxpl_Header_Axis)AV9LessAxesHeader.gxTpr_Axes.Item(AV11i)).gxTpr_Value,  ((Sdtgxpl_Header_Axis)AV8MoreAxesHeader.gxTpr_Axes.Item(AV11i)).gxTpr_Value) )
               {
                  // The first mismatching axis settles the result as false, so later axes are not
                  // compared.
                  AV10EquivalentHeaders = false;
                  if (true) break;
               }
               AV11i = (int)(AV11i+1);
            }
         }
         else
         {
            AV10EquivalentHeaders = false;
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV11i ;
      private bool AV10EquivalentHeaders ;
      private bool aP2_EquivalentHeaders ;
      private Sdtgxpl_Header AV9LessAxesHeader ;
      private Sdtgxpl_Header AV8MoreAxesHeader ;
   }

}
