/*
 * Folds one data line into a running subtotal line, column by column, for a grid split into groups
 * of equal width. The caller passes the line, the subtotal line by reference, per-column field
 * info, the group and column counts and where data labels are shown. executePrivate walks every
 * group and every column within it, picks the matching info item, and hands the line column and
 * subtotal column to gxpl_addsubtotals with that field's aggregation. The same work can run in
 * line through execute or on a pool thread through executeSubmit.
 */
using System;
using System.Web;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;

namespace QueryViewer.Services.data.lineset
{
   public class gxpl_addlines : GXProcedure
   {
      /// <summary>
      /// The standalone constructor builds its own context and loads data stores, and IsMain set to
      /// true makes cleanup close that context's connections.
      /// </summary>
      public gxpl_addlines( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context, and IsMain set to
      /// false leaves the caller's connections open at cleanup.
      /// </summary>
      public gxpl_addlines( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied to fields before initialize and executePrivate run; only the subtotal
      /// line is handed back through the ref parameter, after the work has finished.
      /// </summary>
      public void execute( Sdtgxpl_Line aP0_Line_ ,
                           ref Sdtgxpl_Line aP1_LineSubtotal ,
                           Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                           int aP3_TotGroups ,
                           int aP4_TotColumnsPerGroup ,
                           string aP5_ShowDataLabelsIn )
      {
         this.AV12Line_ = aP0_Line_;
         this.AV13LineSubtotal = aP1_LineSubtotal;
         this.AV17DataFieldsInfo = aP2_DataFieldsInfo;
         this.AV16TotGroups = aP3_TotGroups;
         this.AV15TotColumnsPerGroup = aP4_TotColumnsPerGroup;
         this.AV18ShowDataLabelsIn = aP5_ShowDataLabelsIn;
         initialize();
         executePrivate();
         aP1_LineSubtotal=this.AV13LineSubtotal;
      }

      /// <summary>
      /// Builds a fresh instance whose own context is configured from this one, then queues its
      /// work, so this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Line aP0_Line_ ,
                                 ref Sdtgxpl_Line aP1_LineSubtotal ,
                                 Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                                 int aP3_TotGroups ,
                                 int aP4_TotColumnsPerGroup ,
                                 string aP5_ShowDataLabelsIn )
      {
         gxpl_addlines objgxpl_addlines;
         objgxpl_addlines = new gxpl_addlines();
         objgxpl_addlines.AV12Line_ = aP0_Line_;
         objgxpl_addlines.AV13LineSubtotal = aP1_LineSubtotal;
         objgxpl_addlines.AV17DataFieldsInfo = aP2_DataFieldsInfo;
         objgxpl_addlines.AV16TotGroups = aP3_TotGroups;
         objgxpl_addlines.AV15TotColumnsPerGroup = aP4_TotColumnsPerGroup;
         objgxpl_addlines.AV18ShowDataLabelsIn = aP5_ShowDataLabelsIn;
         objgxpl_addlines.context.SetSubmitInitialConfig(context);
         objgxpl_addlines.initialize();
         // Runs on a pool thread; the copy back below reads the submitted instance's field,
         // which refers to the same line the worker updates in place.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_addlines);
         aP1_LineSubtotal=objgxpl_addlines.AV13LineSubtotal;
      }

      /// <summary>
      /// Unhandled errors from the queued work are written to the event log and then rethrown on
      /// the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_addlines)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV10GroupNumber = 1 ;
         while ( AV10GroupNumber <= AV16TotGroups )
         {
            // Groups lie side by side in the column list, so each starts at
            // TotColumnsPerGroup*(group-1)+1; with 3 columns per group, group 1 covers columns 1
            // to 3 and group 2 covers columns 4 to 6.
            AV14StartColumn = (int)(AV15TotColumnsPerGroup*(AV10GroupNumber-1)+1) ;
            AV11i = 1 ;
            while ( AV11i <= AV15TotColumnsPerGroup )
            {
               // Info items are indexed by position within the group, so the same item describes
               // column i of every group.
               AV19InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV17DataFieldsInfo.gxTpr_Info.Item(AV11i));
               // Client-side formula fields are accumulated only when data labels are shown in
               // "Rows"; otherwise their columns are left untouched.
               if ( ! ( ( AV19InfoItem.gxTpr_Isclientsideformula ) && ( StringUtil.StrCmp(AV18ShowDataLabelsIn, "Rows") != 0 ) ) )
               {
                  AV8ColumnNumber = (int)(AV14StartColumn+AV11i-1) ;
                  // Column numbers count from 1 across the whole line, so both lines need at least
                  // TotGroups*TotColumnsPerGroup columns.
                  GXt_Sdtgxpl_Subtotal1 = ((Sdtgxpl_Subtotal)AV13LineSubtotal.gxTpr_Columns.Item(AV8ColumnNumber));
                  // The subtotal column goes by reference to gxpl_addsubtotals together with the
                  // matching line column and the field's aggregation.
                  new QueryViewer.Services.gxpl_addsubtotals(context ).execute(  AV19InfoItem.gxTpr_Aggregation,  ((Sdtgxpl_Subtotal)AV12Line_.gxTpr_Columns.Item(AV8ColumnNumber)), ref  GXt_Sdtgxpl_Subtotal1) ;
               }
               AV11i = (int)(AV11i+1) ;
            }
            AV10GroupNumber = (int)(AV10GroupNumber+1) ;
         }
         // cleanup runs at the end of executePrivate, so both the direct and the submitted path
         // finish here.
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
      /// Resets the working fields before each run; the loop counters are set by executePrivate
      /// itself.
      /// </summary>
      public override void initialize( )
      {
         AV19InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
         GXt_Sdtgxpl_Subtotal1 = new Sdtgxpl_Subtotal(context);
         context.Gx_err = 0;
      }

      private int AV16TotGroups ;
      private int AV15TotColumnsPerGroup ;
      private int AV10GroupNumber ;
      private int AV14StartColumn ;
      private int AV11i ;
      private int AV8ColumnNumber ;
      private string AV18ShowDataLabelsIn ;
      private Sdtgxpl_Line aP1_LineSubtotal ;
      private Sdtgxpl_DataFieldsInfo AV17DataFieldsInfo ;
      private Sdtgxpl_DataFieldsInfo_InfoItem AV19InfoItem ;
      private Sdtgxpl_Line AV12Line_ ;
      private Sdtgxpl_Line AV13LineSubtotal ;
      private Sdtgxpl_Subtotal GXt_Sdtgxpl_Subtotal1 ;
   }

}
