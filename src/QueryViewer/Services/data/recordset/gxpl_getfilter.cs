/*
 * Finds the filter in a caller-supplied collection whose data field equals a given name and
 * reports whether it was present. execute copies the inputs, runs initialize and then
 * executePrivate, and returns the found flag and the filter through out parameters. executeUdp
 * returns the filter and passes the flag out, and executeSubmit queues the same work on a separate
 * instance on the thread pool.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace QueryViewer.Services.data.recordset {
   public class gxpl_getfilter : GXProcedure
   {
      public gxpl_getfilter( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// The shared-context form used by calling procedures; IsMain stays false, so connections
      /// remain open after the run.
      /// </summary>
      public gxpl_getfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DataField ,
                           GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                           out bool aP2_Found ,
                           out Sdtgxpl_Filter aP3_Filter )
      {
         this.AV12DataField = aP0_DataField;
         this.AV9Filters = aP1_Filters;
         this.AV10Found = false ;
         // A new empty filter is the result only when the collection has no items.
         this.AV8Filter = new Sdtgxpl_Filter(context) ;
         initialize();
         executePrivate();
         aP2_Found=this.AV10Found;
         aP3_Filter=this.AV8Filter;
      }

      public Sdtgxpl_Filter executeUdp( string aP0_DataField ,
                                        GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                                        out bool aP2_Found )
      {
         execute(aP0_DataField, aP1_Filters, out aP2_Found, out aP3_Filter);
         return AV8Filter ;
      }

      public void executeSubmit( string aP0_DataField ,
                                 GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                                 out bool aP2_Found ,
                                 out Sdtgxpl_Filter aP3_Filter )
      {
         gxpl_getfilter objgxpl_getfilter;
         objgxpl_getfilter = new gxpl_getfilter();
         objgxpl_getfilter.AV12DataField = aP0_DataField;
         objgxpl_getfilter.AV9Filters = aP1_Filters;
         objgxpl_getfilter.AV10Found = false ;
         objgxpl_getfilter.AV8Filter = new Sdtgxpl_Filter(context) ;
         objgxpl_getfilter.context.SetSubmitInitialConfig(context);
         objgxpl_getfilter.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getfilter);
         aP2_Found=this.AV10Found;
         aP3_Filter=this.AV8Filter;
      }

      /// <summary>
      /// Exceptions from the queued run are logged to the event log and rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Scans items 1 to Count and stops at the first equal data field, so duplicate names resolve
      /// to the earliest filter. Because each pass overwrites AV8Filter, a miss leaves it holding
      /// the final filter in the collection, and the found flag is the only reliable signal. With
      /// filters for "Country" and "Year", asking for "Year" stops at index 2, while asking for
      /// "Month" returns found false together with the "Year" filter.
      /// </summary>
      void executePrivate( )
      {
         AV10Found = false;
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV9Filters.Count )
         {
            AV8Filter = (Sdtgxpl_Filter)((Sdtgxpl_Filter)AV9Filters.Item(AV15GXV1));
            if ( StringUtil.StrCmp(AV8Filter.gxTpr_Datafield, AV12DataField) == 0 )
            {
               AV10Found = true;
               if (true) break;
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a main instance that owns its context.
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

      private int AV15GXV1 ;
      private string AV12DataField ;
      private bool AV10Found ;
      private bool aP2_Found ;
      private Sdtgxpl_Filter aP3_Filter ;
      private GXBaseCollection<Sdtgxpl_Filter> AV9Filters ;
      private Sdtgxpl_Filter AV8Filter ;
   }

}
