/*
 * Merges one row of a subtotals grid into another and then removes the merged-in row. execute
 * stores the grid and the two row positions, initialize resets the working objects, and
 * executePrivate walks the grid's aggregation list one column at a time. For each column it passes
 * the aggregation name and both subtotals to gxpl_addsubtotals, which receives the kept subtotal
 * by reference. The grid goes back to the caller through the ref parameter.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_addsubtotalsgridrows : GXProcedure
   {
      /// <summary>
      /// This constructor builds its own context and sets IsMain, so cleanup also closes that
      /// context's connections.
      /// </summary>
      public gxpl_addsubtotalsgridrows( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Sharing the caller's context leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gxpl_addsubtotalsgridrows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid ,
                           int aP1_RowIndexToKeep ,
                           int aP2_RowIndexToDelete )
      {
         this.AV13SubtotalsGrid = aP0_SubtotalsGrid;
         this.AV12RowIndexToKeep = aP1_RowIndexToKeep;
         this.AV11RowIndexToDelete = aP2_RowIndexToDelete;

         initialize();
         executePrivate();
         aP0_SubtotalsGrid=this.AV13SubtotalsGrid;
      }

      /// <summary>
      /// Starts the merge on a thread-pool thread using a new instance, and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid ,
                                 int aP1_RowIndexToKeep ,
                                 int aP2_RowIndexToDelete )
      {
         gxpl_addsubtotalsgridrows objgxpl_addsubtotalsgridrows;
         objgxpl_addsubtotalsgridrows = new gxpl_addsubtotalsgridrows();
         objgxpl_addsubtotalsgridrows.AV13SubtotalsGrid = aP0_SubtotalsGrid;
         objgxpl_addsubtotalsgridrows.AV12RowIndexToKeep = aP1_RowIndexToKeep;
         objgxpl_addsubtotalsgridrows.AV11RowIndexToDelete = aP2_RowIndexToDelete;
         objgxpl_addsubtotalsgridrows.context.SetSubmitInitialConfig(context);
         objgxpl_addsubtotalsgridrows.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objgxpl_addsubtotalsgridrows);
         aP0_SubtotalsGrid=this.AV13SubtotalsGrid;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_addsubtotalsgridrows)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Both rows are read before anything is removed. Rows are numbered from 1 in gxTpr_Rows.
         AV15SubtotalsRowToKeep = ((Sdtgxpl_SubtotalsRow)AV13SubtotalsGrid.gxTpr_Rows.Item(AV12RowIndexToKeep));
         AV14SubtotalsRowToDelete = ((Sdtgxpl_SubtotalsRow)AV13SubtotalsGrid.gxTpr_Rows.Item(AV11RowIndexToDelete));
         AV9Aggregations = AV13SubtotalsGrid.gxTpr_Aggregations;
         AV18TotColumns = AV9Aggregations.Count;
         // The loop runs once for each entry in Aggregations. Each row therefore needs at least
         // that many columns, and the grid needs an IsClientSideFormula flag for each of them.
         AV10i = 1;
         while ( AV10i <= AV18TotColumns )
         {
            AV17SubtotalToKeep = (Sdtgxpl_Subtotal)(((Sdtgxpl_Subtotal)AV15SubtotalsRowToKeep.gxTpr_Columns.Item(AV10i)));
            AV16SubtotalToDelete = (Sdtgxpl_Subtotal)(((Sdtgxpl_Subtotal)AV14SubtotalsRowToDelete.gxTpr_Columns.Item(AV10i)));
            AV8Aggregation = AV9Aggregations.GetString(AV10i);
            AV19IsClientSideFormula = ((bool)AV13SubtotalsGrid.gxTpr_Isclientsideformula.Item(AV10i));
            // These columns are not merged, so the kept row's subtotal in them stays as it was.
            if ( ( StringUtil.StrCmp(AV8Aggregation, "Average") == 0 ) || AV19IsClientSideFormula )
            {
            }
            else
            {
               new QueryViewer.Services.gxpl_addsubtotals(context ).execute(  AV8Aggregation,  AV16SubtotalToDelete,  ref  AV17SubtotalToKeep) ;
            }
            AV10i = (int)(AV10i+1);
         }
         // Removal comes last and moves every later row down one place. If RowIndexToDelete is
         // below RowIndexToKeep, the kept row ends up one position lower: keeping 3 and deleting 1
         // leaves it at 2.
         AV13SubtotalsGrid.gxTpr_Rows.RemoveItem(AV11RowIndexToDelete);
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
      /// These are placeholders only; executePrivate replaces them with items taken from the grid.
      /// </summary>
      public override void initialize( )
      {
         AV15SubtotalsRowToKeep = new Sdtgxpl_SubtotalsRow(context);
         AV14SubtotalsRowToDelete = new Sdtgxpl_SubtotalsRow(context);
         AV9Aggregations = new GxSimpleCollection<string>();
         AV17SubtotalToKeep = new Sdtgxpl_Subtotal(context);
         AV16SubtotalToDelete = new Sdtgxpl_Subtotal(context);
         AV8Aggregation = "";
         context.Gx_err = 0;
      }

      private int AV12RowIndexToKeep ;
      private int AV11RowIndexToDelete ;
      private int AV18TotColumns ;
      private int AV10i ;
      private string AV8Aggregation ;
      private bool AV19IsClientSideFormula ;
      private Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid ;
      private GxSimpleCollection<string> AV9Aggregations ;
      private Sdtgxpl_SubtotalsGrid AV13SubtotalsGrid ;
      private Sdtgxpl_SubtotalsRow AV15SubtotalsRowToKeep ;
      private Sdtgxpl_SubtotalsRow AV14SubtotalsRowToDelete ;
      private Sdtgxpl_Subtotal AV17SubtotalToKeep ;
      private Sdtgxpl_Subtotal AV16SubtotalToDelete ;
   }

}
