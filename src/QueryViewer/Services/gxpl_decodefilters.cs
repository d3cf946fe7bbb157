/*
 * Walks a collection of filters and replaces every included and excluded non-null value with the
 * result of passing it through Sdtgxpl_URI.decode. Each value is decoded in place at its original
 * position, so the order and count of values in every list stay the same. The collection comes in
 * and goes back by reference through execute, or is returned by executeUdp; executeSubmit queues
 * the same work on a pool thread.
 */
using System;
using System.Data;
using System.Web;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;

namespace QueryViewer.Services
{
   public class gxpl_decodefilters : GXProcedure
   {
      public gxpl_decodefilters( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain set to false, cleanup does not close the caller's
      /// connections.
      /// </summary>
      public gxpl_decodefilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is changed in place and passed back through the same ref parameter.
      /// </summary>
      public void execute( ref GXBaseCollection<Sdtgxpl_Filter> aP0_Filters )
      {
         this.AV9Filters = aP0_Filters;
         initialize();
         executePrivate();
         aP0_Filters=this.AV9Filters;
      }

      public GXBaseCollection<Sdtgxpl_Filter> executeUdp( )
      {
         execute(ref aP0_Filters);
         return AV9Filters ;
      }

      /// <summary>
      /// Queues the work on a separate instance and returns at once, without waiting for it.
      /// </summary>
      public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Filter> aP0_Filters )
      {
         gxpl_decodefilters objgxpl_decodefilters;
         objgxpl_decodefilters = new gxpl_decodefilters();
         objgxpl_decodefilters.AV9Filters = aP0_Filters;
         objgxpl_decodefilters.context.SetSubmitInitialConfig(context);
         objgxpl_decodefilters.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_decodefilters);
         aP0_Filters=this.AV9Filters;
      }

      /// <summary>
      /// Errors from the queued work are logged to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodefilters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV16GXV1 = 1 ;
         while ( AV16GXV1 <= AV9Filters.Count )
         {
            AV8Filter = ((Sdtgxpl_Filter)AV9Filters.Item(AV16GXV1));
            // Count is read once before the loop; the remove-then-insert below keeps the count
            // constant, so this bound stays valid.
            AV11Total = AV8Filter.gxTpr_Notnullvalues.gxTpr_Included.Count;
            AV10i = 1 ;
            while ( AV10i <= AV11Total )
            {
               AV13Value = AV8Filter.gxTpr_Notnullvalues.gxTpr_Included.GetString(AV10i);
               AV13Value = AV12URI.decode(AV13Value);
               // Removing at i and adding at i puts the decoded value back in the same slot; with
               // three values, slots 1, 2 and 3 are each replaced in turn and their order is kept.
               AV8Filter.gxTpr_Notnullvalues.gxTpr_Included.RemoveItem(AV10i);
               AV8Filter.gxTpr_Notnullvalues.gxTpr_Included.Add(AV13Value, AV10i);
               AV10i = (int)(AV10i+1) ;
            }
            // Excluded values get the same in-place treatment as included ones, again bounded by a
            // count read before the loop.
            AV11Total = AV8Filter.gxTpr_Notnullvalues.gxTpr_Excluded.Count;
            AV10i = 1 ;
            while ( AV10i <= AV11Total )
            {
               AV13Value = AV8Filter.gxTpr_Notnullvalues.gxTpr_Excluded.GetString(AV10i);
               AV13Value = AV12URI.decode(AV13Value);
               AV8Filter.gxTpr_Notnullvalues.gxTpr_Excluded.RemoveItem(AV10i);
               AV8Filter.gxTpr_Notnullvalues.gxTpr_Excluded.Add(AV13Value, AV10i);
               AV10i = (int)(AV10i+1) ;
            }
            AV16GXV1 = (int)(AV16GXV1+1) ;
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

      /// <summary>
      /// Prepares a fresh decoder and working filter before each run and clears the context's error
      /// code.
      /// </summary>
      public override void initialize( )
      {
         AV8Filter = new Sdtgxpl_Filter(context);
         AV13Value = "";
         AV12URI = new Sdtgxpl_URI(context);
         context.Gx_err = 0;
      }

      private int AV16GXV1 ;
      private int AV11Total ;
      private int AV10i ;
      private string AV13Value ;
      private Sdtgxpl_URI AV12URI ;
      private GXBaseCollection<Sdtgxpl_Filter> aP0_Filters ;
      private GXBaseCollection<Sdtgxpl_Filter> AV9Filters ;
      private Sdtgxpl_Filter AV8Filter ;
   }

}
