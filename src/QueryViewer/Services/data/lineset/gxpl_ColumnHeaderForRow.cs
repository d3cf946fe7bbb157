/*
 * Decides whether a row belongs under a given column header. It walks the header's axes in order
 * and, for each one, takes the row's column at that axis's field-name index and compares it with
 * the axis value through gxpl_samevalue. The answer starts true and becomes false at the first
 * mismatch, which also ends the walk. Callers can get the answer as an out flag from execute or as
 * a return value from executeUdp, or they can use executeSubmit to queue the work on a thread-pool
 * thread with its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_columnheaderforrow : GXProcedure
   {
      /// <summary>
      /// Connections are closed only when this instance built its own context (IsMain). A procedure
      /// that was called with a shared context leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9HeaderAxis = new Sdtgxpl_Header_Axis(context);
         AV12Value = new Sdtgxpl_Value(context);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads the data stores and marks the
      /// instance as main, so cleanup will close its connections.
      /// </summary>
      public gxpl_columnheaderforrow( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another procedure: it shares the caller's context and leaves
      /// IsMain false.
      /// </summary>
      public gxpl_columnheaderforrow( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Header aP0_ColumnHeader ,
                           Sdtgxpl_Row aP1_Row ,
                           out bool aP2_ColumnHeaderForRow )
      {
         this.AV8ColumnHeader = aP0_ColumnHeader;
         this.AV11Row = aP1_Row;
         this.AV10ColumnHeaderForRow = false ;
         initialize();
         executePrivate();
         aP2_ColumnHeaderForRow=this.AV10ColumnHeaderForRow;
      }

      public bool executeUdp( Sdtgxpl_Header aP0_ColumnHeader ,
                              Sdtgxpl_Row aP1_Row )
      {
         execute(aP0_ColumnHeader, aP1_Row, out aP2_ColumnHeaderForRow);
         return AV10ColumnHeaderForRow ;
      }

      public void executeSubmit( Sdtgxpl_Header aP0_ColumnHeader ,
                                 Sdtgxpl_Row aP1_Row ,
                                 out bool aP2_ColumnHeaderForRow )
      {
         gxpl_columnheaderforrow objgxpl_columnheaderforrow;
         objgxpl_columnheaderforrow = new gxpl_columnheaderforrow();
         objgxpl_columnheaderforrow.AV8ColumnHeader = aP0_ColumnHeader;
         objgxpl_columnheaderforrow.AV11Row = aP1_Row;
         objgxpl_columnheaderforrow.AV10ColumnHeaderForRow = false ;
         objgxpl_columnheaderforrow.context.SetSubmitInitialConfig(context);
         objgxpl_columnheaderforrow.initialize();
         // A new instance receives the inputs and runs executePrivate on a pool thread through
         // executePrivateCatch. This method returns as soon as the work is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_columnheaderforrow);
         aP2_ColumnHeaderForRow=this.AV10ColumnHeaderForRow;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_columnheaderforrow)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // No caller waits on the pool thread, so the exception is written to the event log
            // before it is rethrown.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Starts true, so a header with no axes matches every row. With zero axes the loop body
         // never runs and the answer stays true.
         AV10ColumnHeaderForRow = true;
         AV15GXV1 = 1;
         // The axes are walked with a 1-based counter that runs from 1 through Count inclusive.
         while ( AV15GXV1 <= AV8ColumnHeader.gxTpr_Axes.Count )
         {
            AV9HeaderAxis = ((Sdtgxpl_Header_Axis)AV8ColumnHeader.gxTpr_Axes.Item(AV15GXV1));
            // The axis's field-name index selects the row column, so it must be a valid position
            // in the row's Columns collection.
            AV12Value = ((Sdtgxpl_Value)AV11Row.gxTpr_Columns.Item(AV9HeaderAxis.gxTpr_Fieldnameindex));
            // Example: with axes Country=Spain and Year=2020 and a row holding Spain and 2021, the
            // first axis matches, the second does not, and the result is false.
            if ( ! new gxpl_samevalue(context).executeUdp(  AV12Value,  AV9HeaderAxis.gxTpr_Value) )
            {
               AV10ColumnHeaderForRow = false;
               // Leaves the loop at the first mismatch; the remaining axes are not compared.
               if (true) break;
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         cleanup();
      }

      private bool aP2_ColumnHeaderForRow ;
      private int AV15GXV1 ;
      private Sdtgxpl_Header AV8ColumnHeader ;
      private Sdtgxpl_Header_Axis AV9HeaderAxis ;
      private Sdtgxpl_Value AV12Value ;
      private Sdtgxpl_Row AV11Row ;
      private bool AV10ColumnHeaderForRow ;
   }

}
