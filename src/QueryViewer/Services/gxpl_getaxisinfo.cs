/*
 * Finds the axis entry whose data field equals a given name. It scans the collection from index 1,
 * stops at the first exact match, and returns that entry with the found flag set to true. The
 * entry variable is overwritten by each item it visits, so on a miss the axis output holds the
 * last item scanned, or the new blank entry from execute when the collection is empty. Callers
 * must therefore test the found flag before using the axis output.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HttpHandler;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_getaxisinfo : GXProcedure
   {
      public gxpl_getaxisinfo( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gxpl_getaxisinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both outputs are reset before the scan: a new blank axis entry and a found flag of false.
      /// </summary>
      public void execute( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
                           string aP1_DataField ,
                           out Sdtgxpl_AxisInfo aP2_AxisInfo ,
                           out bool aP3_Found )
      {
         this.AV8AxesInfo = aP0_AxesInfo;
         this.AV11DataField = aP1_DataField;
         this.AV9AxisInfo = new Sdtgxpl_AxisInfo(context) ;
         this.AV10Found = false ;
         initialize();
         executePrivate();
         aP2_AxisInfo=this.AV9AxisInfo;
         aP3_Found=this.AV10Found;
      }

      /// <summary>
      /// Returns the found flag and delivers the matching entry through the out parameter.
      /// </summary>
      public bool executeUdp( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
                              string aP1_DataField ,
                              out Sdtgxpl_AxisInfo aP2_AxisInfo )
      {
         execute(aP0_AxesInfo, aP1_DataField, out aP2_AxisInfo, out aP3_Found);
         return AV10Found ;
      }

      /// <summary>
      /// Queues the search on a thread-pool worker and fills its outputs right away, without
      /// waiting for the worker.
      /// </summary>
      public void executeSubmit( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
                                 string aP1_DataField ,
                                 out Sdtgxpl_AxisInfo aP2_AxisInfo ,
                                 out bool aP3_Found )
      {
         gxpl_getaxisinfo objgxpl_getaxisinfo;
         objgxpl_getaxisinfo = new gxpl_getaxisinfo();
         objgxpl_getaxisinfo.AV8AxesInfo = aP0_AxesInfo;
         objgxpl_getaxisinfo.AV11DataField = aP1_DataField;
         objgxpl_getaxisinfo.AV9AxisInfo = new Sdtgxpl_AxisInfo(context) ;
         objgxpl_getaxisinfo.AV10Found = false ;
         objgxpl_getaxisinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getaxisinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getaxisinfo);
         aP2_AxisInfo=this.AV9AxisInfo;
         aP3_Found=this.AV10Found;
      }

      /// <summary>
      /// Worker entry point: an exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getaxisinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Reset again here so a run that finds nothing always reports false.
         AV10Found = false;
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV8AxesInfo.Count )
         {
            AV9AxisInfo = ((Sdtgxpl_AxisInfo)AV8AxesInfo.Item(AV14GXV1));
            // Case-sensitive exact comparison. Example: a data field of "Sales" does not match a
            // request for "sales", and the scan moves on.
            if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Datafield, AV11DataField) == 0 )
            {
               AV10Found = true;
               // The first match ends the scan, so a later duplicate data field is never returned.
               if (true) break;
            }
            AV14GXV1 = (int)(AV14GXV1+1);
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

      private int AV14GXV1 ;
      private string AV11DataField ;
      private bool AV10Found ;
      private Sdtgxpl_AxisInfo aP2_AxisInfo ;
      private bool aP3_Found ;
      private GXBaseCollection<Sdtgxpl_AxisInfo> AV8AxesInfo ;
      private Sdtgxpl_AxisInfo AV9AxisInfo ;
   }

}
