/*
 * Three procedures share one calling pattern: execute copies the arguments into fields, initialize
 * resets the error code, executePrivate does the work and the results are copied back, while
 * executeUdp wraps execute for callers that want a return value and executeSubmit queues a
 * separate instance on the thread pool. The dashboard post-info procedure hands its argument back
 * as it came. The dictionary procedure builds an empty dictionary tagged with the key and value
 * type names it is given. The expand/collapse procedure passes every expanded and collapsed value
 * of each item through a URI decoder and writes the result back in place. Each run ends in
 * cleanup, which closes connections only for an instance that created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace QueryViewer.Services
{
   /// <summary>
   /// Takes a dashboard spec post info by reference and, since executePrivate only runs cleanup,
   /// returns the same object unchanged.
   /// </summary>
   public class gxpl_decodedashboardspecpostinfo : GXProcedure
   {
      /// <summary>
      /// Parameterless construction owns its context: it creates it, loads the data stores and sets
      /// IsMain, so cleanup closes the connections at the end of the run.
      /// </summary>
      public gxpl_decodedashboardspecpostinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: the caller's context is shared and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gxpl_decodedashboardspecpostinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Sdtgxpl_DashboardSpecPostInfo aP0_PostInfo )
      {
         this.AV8PostInfo = aP0_PostInfo;
         initialize();
         executePrivate();
         aP0_PostInfo=this.AV8PostInfo;
      }

      public Sdtgxpl_DashboardSpecPostInfo executeUdp( )
      {
         execute(ref aP0_PostInfo);
         return AV8PostInfo ;
      }

      public void executeSubmit( ref Sdtgxpl_DashboardSpecPostInfo aP0_PostInfo )
      {
         gxpl_decodedashboardspecpostinfo objgxpl_decodedashboardspecpostinfo;
         objgxpl_decodedashboardspecpostinfo = new gxpl_decodedashboardspecpostinfo();
         objgxpl_decodedashboardspecpostinfo.AV8PostInfo = aP0_PostInfo;
         objgxpl_decodedashboardspecpostinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodedashboardspecpostinfo.initialize();
         // The work runs on a thread-pool thread against the separate instance, configured from
         // this context; the call returns without waiting, and the value written back to the
         // caller is this instance's own field.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_decodedashboardspecpostinfo );
         aP0_PostInfo=this.AV8PostInfo;
      }

      /// <summary>
      /// Entry point for queued work: an exception from executePrivate is written to the event log
      /// and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodedashboardspecpostinfo)stateInfo).executePrivate();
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
      /// Closes cursors, closes connections only when IsMain is set, then calls exitApplication;
      /// every executePrivate in this file ends by calling it.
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
         // Clears the context error code at the start of each run, so a Gx_err value left by an
         // earlier call is not read as this run's result.
         context.Gx_err = (short)(0) ;
      }

      private Sdtgxpl_DashboardSpecPostInfo aP0_PostInfo ;
      private Sdtgxpl_DashboardSpecPostInfo AV8PostInfo ;
   }

}
namespace QueryViewer.Services
{
   public class gxpl_newdictionary : GXProcedure
   {
      public gxpl_newdictionary( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_newdictionary( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_KeysGXType ,
                           string aP1_ValuesGXType ,
                           out Sdtgxpl_Dictionary aP2_Dictionary )
      {
         this.AV9KeysGXType = aP0_KeysGXType;
         this.AV10ValuesGXType = aP1_ValuesGXType;
         // A new dictionary is created on every call before any work, so the out argument is
         // always a fresh object.
         this.AV8Dictionary = new Sdtgxpl_Dictionary(context) ;
         initialize();
         executePrivate();
         aP2_Dictionary=this.AV8Dictionary;
      }

      public Sdtgxpl_Dictionary executeUdp( string aP0_KeysGXType ,
                                            string aP1_ValuesGXType )
      {
         execute(aP0_KeysGXType, aP1_ValuesGXType, out aP2_Dictionary);
         return AV8Dictionary ;
      }

      public void executeSubmit( string aP0_KeysGXType ,
                                 string aP1_ValuesGXType ,
                                 out Sdtgxpl_Dictionary aP2_Dictionary )
      {
         gxpl_newdictionary objgxpl_newdictionary;
         objgxpl_newdictionary = new gxpl_newdictionary();
         objgxpl_newdictionary.AV9KeysGXType = aP0_KeysGXType;
         objgxpl_newdictionary.AV10ValuesGXType = aP1_ValuesGXType;
         // The queued instance gets its own new dictionary, separate from this instance's
         // AV8Dictionary, which is what the out argument receives.
         objgxpl_newdictionary.AV8Dictionary = new Sdtgxpl_Dictionary(context) ;
         objgxpl_newdictionary.context.SetSubmitInitialConfig(context);
         objgxpl_newdictionary.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_newdictionary );
         aP2_Dictionary=this.AV8Dictionary;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_newdictionary)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Stores the caller's type names, then clears Keys and Entries so the returned dictionary
         // always starts with no items.
         AV8Dictionary.gxTpr_Keysgxtype = AV9KeysGXType;
         AV8Dictionary.gxTpr_Valuesgxtype = AV10ValuesGXType;
         AV8Dictionary.gxTpr_Keys.Clear();
         AV8Dictionary.gxTpr_Entries.Clear();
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
         context.Gx_err = (short)(0) ;
      }

      private string AV9KeysGXType ;
      private string AV10ValuesGXType ;
      private Sdtgxpl_Dictionary aP2_Dictionary ;
      private Sdtgxpl_Dictionary AV8Dictionary ;
   }

}
namespace QueryViewer.Services {
    public class gxpl_decodeexpandcollapseinfo : GXProcedure
   {
      public gxpl_decodeexpandcollapseinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_decodeexpandcollapseinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP0_ExpandCollapseInfoCol )
      {
         this.AV13ExpandCollapseInfoCol = aP0_ExpandCollapseInfoCol;
         initialize();
         executePrivate();
         aP0_ExpandCollapseInfoCol=this.AV13ExpandCollapseInfoCol;
      }

      public GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> executeUdp( )
      {
         execute(ref aP0_ExpandCollapseInfoCol);
         return AV13ExpandCollapseInfoCol ;
      }

      public void executeSubmit( ref GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP0_ExpandCollapseInfoCol )
      {
         gxpl_decodeexpandcollapseinfo objgxpl_decodeexpandcollapseinfo;
         objgxpl_decodeexpandcollapseinfo = new gxpl_decodeexpandcollapseinfo();
         objgxpl_decodeexpandcollapseinfo.AV13ExpandCollapseInfoCol = aP0_ExpandCollapseInfoCol;
         objgxpl_decodeexpandcollapseinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodeexpandcollapseinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_decodeexpandcollapseinfo );
         aP0_ExpandCollapseInfoCol=this.AV13ExpandCollapseInfoCol;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodeexpandcollapseinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Items are read by index from 1 up to Count; an empty collection leaves the loop body
         // unrun and the collection unchanged.
         AV16GXV1 = 1;
         while ( AV16GXV1 <= AV13ExpandCollapseInfoCol.Count )
         {
            AV12ExpandCollapseInfo = ((Sdtgxpl_ExpandCollapseInfo)AV13ExpandCollapseInfoCol.Item(AV16GXV1));
            // Count is read once before the inner loop; each step removes one value and adds one
            // back, so the count stays the same and the bound stays valid.
            AV9Total = AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Expanded.Count;
            AV8i = 1;
            while ( AV8i <= AV9Total )
            {
               AV11Value = AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Expanded.GetString(AV8i);
               AV11Value = AV10URI.decode(AV11Value);
               // Replaces value i by removing it and re-adding the decoded text at index i, which
               // keeps list order; with values [x, y], i=1 removes x to leave [y], then adds
               // decode(x) at 1, giving [decode(x), y].
               AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Expanded.RemoveItem(AV8i);
               AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Expanded.Add(AV11Value, AV8i);
               AV8i = (int)(AV8i+1);
            }
            // The collapsed list gets the same in-place treatment, reusing AV9Total and AV8i after
            // they are reset.
            AV9Total = AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Collapsed.Count;
            AV8i = 1;
            while ( AV8i <= AV9Total )
            {
               AV11Value = AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Collapsed.GetString(AV8i);
               AV11Value = AV10URI.decode(AV11Value);
               AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Collapsed.RemoveItem(AV8i);
               AV12ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Collapsed.Add(AV11Value, AV8i);
               AV8i = (int)(AV8i+1);
            }
            AV16GXV1 = (int)(AV16GXV1+1);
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
         // AV12ExpandCollapseInfo is overwritten by each loop item; the decoder is created once
         // per run and used for every value.
         AV12ExpandCollapseInfo = new Sdtgxpl_ExpandCollapseInfo(context);
         AV11Value = "";
         AV10URI = new Sdtgxpl_URI(context);
         context.Gx_err = (short)(0) ;
      }

      private int AV16GXV1 ;
      private int AV9Total ;
      private int AV8i ;
      private string AV11Value ;
      GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP0_ExpandCollapseInfoCol ;
      GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV13ExpandCollapseInfoCol ;
      private Sdtgxpl_ExpandCollapseInfo AV12ExpandCollapseInfo ;
      private Sdtgxpl_URI AV10URI ;
   }

}
