/*
 * Finds, in a list of datum descriptions, the first entry whose data field equals a given name,
 * and returns that entry with a found flag. execute runs initialize and then executePrivate, which
 * scans the list in order and ends with cleanup. executeUdp returns the flag directly.
 * executeSubmit runs the scan on a separate instance queued to the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_getdatuminfo : GXProcedure
   {
      /// <summary>
      /// Standalone instance with its own context; cleanup closes its connections.
      /// </summary>
      public gxpl_getdatuminfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public gxpl_getdatuminfo( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_DatumInfo> aP0_DataInfo ,
                           string aP1_DataField ,
                           out Sdtgxpl_DatumInfo aP2_DatumInfo ,
                           out bool aP3_Found )
      {
         this.AV13DataInfo = aP0_DataInfo;
         this.AV10DataField = aP1_DataField;
         // Starting value for the output. The scan replaces it whenever the list has at least one
         // element.
         this.AV12DatumInfo = new Sdtgxpl_DatumInfo(context) ;
         this.AV11Found = false ;
         initialize();
         executePrivate();
         aP2_DatumInfo=this.AV12DatumInfo;
         aP3_Found=this.AV11Found;
      }

      public bool executeUdp( GXBaseCollection<Sdtgxpl_DatumInfo> aP0_DataInfo ,
                              string aP1_DataField ,
                              out Sdtgxpl_DatumInfo aP2_DatumInfo )
      {
         // Returns Found; the matching datum comes back through the out parameter.
         execute(aP0_DataInfo, aP1_DataField, out aP2_DatumInfo, out aP3_Found );
         return AV11Found ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_DatumInfo> aP0_DataInfo ,
                                 string aP1_DataField ,
                                 out Sdtgxpl_DatumInfo aP2_DatumInfo ,
                                 out bool aP3_Found )
      {
         gxpl_getdatuminfo objgxpl_getdatuminfo;
         objgxpl_getdatuminfo = new gxpl_getdatuminfo();
         objgxpl_getdatuminfo.AV13DataInfo = aP0_DataInfo;
         objgxpl_getdatuminfo.AV10DataField = aP1_DataField;
         objgxpl_getdatuminfo.AV12DatumInfo = new Sdtgxpl_DatumInfo(context) ;
         objgxpl_getdatuminfo.AV11Found = false ;
         objgxpl_getdatuminfo.context.SetSubmitInitialConfig(context);
         objgxpl_getdatuminfo.initialize();
         // The worker runs on a separate instance whose context copies the caller's submit
         // settings; exceptions are logged and rethrown.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objgxpl_getdatuminfo));
         aP2_DatumInfo=this.AV12DatumInfo;
         aP3_Found=this.AV11Found;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getdatuminfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV11Found = false;
         AV16GXV1 = 1;
         // Indexes run from 1 to Count. An empty list skips the loop, so Found stays false and the
         // output keeps the fresh empty datum.
         while ( AV16GXV1 <= AV13DataInfo.Count )
         {
            // Each candidate is written straight into the output. When nothing matches, the output
            // is therefore the last element examined rather than an empty datum, so callers must
            // check Found before using it.
            AV12DatumInfo = ((Sdtgxpl_DatumInfo)AV13DataInfo.Item(AV16GXV1));
            if ( StringUtil.StrCmp(AV12DatumInfo.gxTpr_Datafield, AV10DataField) == 0 )
            {
               AV11Found = true;
               // The scan stops at the first match, so when several entries share a data field,
               // the earliest one is returned.
               if (true) break;
            }
            AV16GXV1 = (int)(AV16GXV1+1);
         }
         cleanup();
      }

      /// <summary>
      /// Runs after every scan; connections are closed only when this instance created its own
      /// context.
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV16GXV1 ;
      private string AV10DataField ;
      private bool AV11Found ;
      private Sdtgxpl_DatumInfo aP2_DatumInfo ;
      private bool aP3_Found ;
      private GXBaseCollection<Sdtgxpl_DatumInfo> AV13DataInfo ;
      private Sdtgxpl_DatumInfo AV12DatumInfo ;
   }

}
