/*
 * Looks up, by data field name, the expand/collapse entry in a caller-supplied collection and
 * reports whether one was found. execute copies its arguments into fields, resets the error code
 * through initialize, then runs executePrivate, whose linear scan sets the found flag and the
 * entry that the out parameters return. executeUdp wraps execute and returns the entry directly,
 * while executeSubmit queues the same work on the thread pool using a separate instance. cleanup
 * closes connections only when the instance created its own context.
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
namespace QueryViewer.Services.data.lineset {
   public class gxpl_getexpandcollapseinfo : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, marking the instance as main so cleanup
      /// closes connections when the run ends.
      /// </summary>
      public gxpl_getexpandcollapseinfo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public gxpl_getexpandcollapseinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DataField ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                           out bool aP2_Found ,
                           out Sdtgxpl_ExpandCollapseInfo aP3_ExpandCollapseInfo )
      {
         this.AV8DataField = aP0_DataField;
         this.AV11ExpandCollapseInfoCol = aP1_ExpandCollapseInfoCol;
         this.AV9Found = false ;
         // Seeded with a new empty entry, which is what aP3 returns when the collection has no
         // items.
         this.AV10ExpandCollapseInfo = new Sdtgxpl_ExpandCollapseInfo(context) ;
         initialize();
         executePrivate();
         aP2_Found=this.AV9Found;
         aP3_ExpandCollapseInfo=this.AV10ExpandCollapseInfo;
      }

      /// <summary>
      /// Returns the entry and passes the flag out. A caller that ignores the flag gets the last
      /// scanned entry when nothing matched.
      /// </summary>
      public Sdtgxpl_ExpandCollapseInfo executeUdp( string aP0_DataField ,
                                                    GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                                                    out bool aP2_Found )
      {
         execute(aP0_DataField, aP1_ExpandCollapseInfoCol, out aP2_Found, out aP3_ExpandCollapseInfo);
         return AV10ExpandCollapseInfo ;
      }

      public void executeSubmit( string aP0_DataField ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                                 out bool aP2_Found ,
                                 out Sdtgxpl_ExpandCollapseInfo aP3_ExpandCollapseInfo )
      {
         gxpl_getexpandcollapseinfo objgxpl_getexpandcollapseinfo;
         objgxpl_getexpandcollapseinfo = new gxpl_getexpandcollapseinfo();
         objgxpl_getexpandcollapseinfo.AV8DataField = aP0_DataField;
         objgxpl_getexpandcollapseinfo.AV11ExpandCollapseInfoCol = aP1_ExpandCollapseInfoCol;
         objgxpl_getexpandcollapseinfo.AV9Found = false ;
         objgxpl_getexpandcollapseinfo.AV10ExpandCollapseInfo = new Sdtgxpl_ExpandCollapseInfo(context) ;
         objgxpl_getexpandcollapseinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getexpandcollapseinfo.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getexpandcollapseinfo);
         aP2_Found=this.AV9Found;
         aP3_ExpandCollapseInfo=this.AV10ExpandCollapseInfo;
      }

      /// <summary>
      /// Runs on a thread pool thread; any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getexpandcollapseinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Items are read by 1-based index from 1 to Count, and the first entry whose data field
      /// compares equal to the requested name wins, so later duplicates are never examined. The
      /// loop reassigns AV10ExpandCollapseInfo on every pass, so on a miss it holds the last entry
      /// examined rather than an empty one, and callers must rely on the found flag. For example,
      /// with three entries where the second matches, the loop stops at index 2 with found true.
      /// </summary>
      void executePrivate( )
      {
         AV9Found = false;
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV11ExpandCollapseInfoCol.Count )
         {
            AV10ExpandCollapseInfo = (Sdtgxpl_ExpandCollapseInfo)((Sdtgxpl_ExpandCollapseInfo)AV11ExpandCollapseInfoCol.Item(AV14GXV1));
            if ( StringUtil.StrCmp(AV10ExpandCollapseInfo.gxTpr_Datafield, AV8DataField) == 0 )
            {
               AV9Found = true;
               if (true) break;
            }
            AV14GXV1 = (int)(AV14GXV1+1);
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

      private int AV14GXV1 ;
      private string AV8DataField ;
      private bool AV9Found ;
      private bool aP2_Found ;
      private Sdtgxpl_ExpandCollapseInfo aP3_ExpandCollapseInfo ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV11ExpandCollapseInfoCol ;
      private Sdtgxpl_ExpandCollapseInfo AV10ExpandCollapseInfo ;
   }

}
