/*
 * Runs one add-lines step per line of a group, pairing each line with the subtotal line at the
 * same position and skipping positions whose field info is flagged as a client-side formula.
 * Either constructor sets up a context. execute stores the arguments in fields, initialize resets
 * state, and executePrivate loops over the lines and then calls cleanup. executeSubmit does the
 * same on a fresh instance queued to the thread pool, so it returns before the work runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_addgroupoflines : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain set to true makes cleanup close
      /// that context's connections when the run ends.
      /// </summary>
      public gxpl_addgroupoflines( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open for
      /// the caller.
      /// </summary>
      public gxpl_addgroupoflines( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Line> aP0_LinesGroup ,
                           GXBaseCollection<Sdtgxpl_Line> aP1_SubtotalLinesGroup ,
                           Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                           int aP3_TotGroups )
      {
         this.AV8LinesGroup = aP0_LinesGroup;
         this.AV9SubtotalLinesGroup = aP1_SubtotalLinesGroup;
         this.AV14DataFieldsInfo = aP2_DataFieldsInfo;
         this.AV15TotGroups = aP3_TotGroups;
         initialize();
         executePrivate();
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Line> aP0_LinesGroup ,
                                 GXBaseCollection<Sdtgxpl_Line> aP1_SubtotalLinesGroup ,
                                 Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                                 int aP3_TotGroups )
      {
         gxpl_addgroupoflines objgxpl_addgroupoflines;
         objgxpl_addgroupoflines = new gxpl_addgroupoflines();
         objgxpl_addgroupoflines.AV8LinesGroup = aP0_LinesGroup;
         objgxpl_addgroupoflines.AV9SubtotalLinesGroup = aP1_SubtotalLinesGroup;
         objgxpl_addgroupoflines.AV14DataFieldsInfo = aP2_DataFieldsInfo;
         objgxpl_addgroupoflines.AV15TotGroups = aP3_TotGroups;
         objgxpl_addgroupoflines.context.SetSubmitInitialConfig(context);
         objgxpl_addgroupoflines.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,(Object) objgxpl_addgroupoflines);
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: any exception is logged to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_addgroupoflines)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Positions are 1-based, running from 1 to the line count. The subtotal collection and
         // the Info collection are read at the same positions, so each needs at least as many
         // items as the lines group.
         AV12TotLinesPerGroup = (int)(AV8LinesGroup.Count);
         AV13i = 1;
         while ( AV13i <= AV12TotLinesPerGroup )
         {
            if ( ! ((Sdtgxpl_DataFieldsInfo_InfoItem)AV14DataFieldsInfo.gxTpr_Info.Item(AV13i)).gxTpr_Isclientsideformula )
            {
               AV10Line_ = ((Sdtgxpl_Line)AV8LinesGroup.Item(AV13i));
               AV11LineSubtotal = ((Sdtgxpl_Line)AV9SubtotalLinesGroup.Item(AV13i));
               // Each call gets the group total and the fixed values 1 and "Rows"; the subtotal
               // line is passed by ref to the add-lines step.
               new gxpl_addlines(context ).execute(  AV10Line_, ref  AV11LineSubtotal, AV14DataFieldsInfo, AV15TotGroups,  1,  "Rows") ;
            }
            AV13i = (int)(AV13i+1);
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
         // Placeholder lines; executePrivate replaces both with items from the collections before
         // using them.
         AV10Line_ = new Sdtgxpl_Line(context);
         AV11LineSubtotal = new Sdtgxpl_Line(context);
         context.Gx_err = 0;
      }

      private int AV15TotGroups ;
      private int AV12TotLinesPerGroup ;
      private int AV13i ;
      private GXBaseCollection<Sdtgxpl_Line> AV8LinesGroup ;
      private GXBaseCollection<Sdtgxpl_Line> AV9SubtotalLinesGroup ;
      private Sdtgxpl_Line AV10Line_ ;
      private Sdtgxpl_Line AV11LineSubtotal ;
      private Sdtgxpl_DataFieldsInfo AV14DataFieldsInfo ;
   }

}
