/*
 * Decides whether one row of a recordset satisfies every filter in a list. For each filter,
 * executePrivate finds the filter's data field among the recordset's field names, reads that
 * column's value from the chosen row, and passes the null flag, the value text and the filter to
 * gxpl_isvalidvalue. The result starts as true and the loop stops at the first filter that rejects
 * the value, so an empty filter list yields true. Collections are read by position, from 1 up to
 * Count.
 */
namespace QueryViewer.Services.data.recordset
{
   using GeneXus.Procedure;
   using System;
   using System.Drawing.Printing;
   using System.Threading;
   using System.Web.Services;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public class gxpl_isvalidrow : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates and owns its own context, so cleanup later closes
      /// that context's connections.
      /// </summary>
      public gxpl_isvalidrow( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and cleanup leaves its connections open for the
      /// caller.
      /// </summary>
      public gxpl_isvalidrow( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber ,
                           GXBaseCollection<Sdtgxpl_Filter> aP2_Filters ,
                           out bool aP3_IsValidRow )
      {
         this.AV12Recordset = aP0_Recordset;
         this.AV14RowNumber = aP1_RowNumber;
         this.AV10Filters = aP2_Filters;
         this.AV11IsValidRow = false ;
         initialize();
         executePrivate();
         aP3_IsValidRow=this.AV11IsValidRow;
      }

      public bool executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                              int aP1_RowNumber ,
                              GXBaseCollection<Sdtgxpl_Filter> aP2_Filters )
      {
         // The out argument goes to a private field, and the result is read back from
         // AV11IsValidRow.
         execute(aP0_Recordset, aP1_RowNumber, aP2_Filters, out aP3_IsValidRow);
         return AV11IsValidRow ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread against a fresh instance that receives the inputs
      /// and a context configured from this one; the call returns without waiting for that work to
      /// finish.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber ,
                                 GXBaseCollection<Sdtgxpl_Filter> aP2_Filters ,
                                 out bool aP3_IsValidRow )
      {
         gxpl_isvalidrow objgxpl_isvalidrow;
         objgxpl_isvalidrow = new gxpl_isvalidrow();
         objgxpl_isvalidrow.AV12Recordset = aP0_Recordset;
         objgxpl_isvalidrow.AV14RowNumber = aP1_RowNumber;
         objgxpl_isvalidrow.AV10Filters = aP2_Filters;
         objgxpl_isvalidrow.AV11IsValidRow = false ;
         objgxpl_isvalidrow.context.SetSubmitInitialConfig(context);
         objgxpl_isvalidrow.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_isvalidrow);
         aP3_IsValidRow=this.AV11IsValidRow;
      }

      /// <summary>
      /// A failure on the pool thread is written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_isvalidrow)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Starting at true is what makes an empty filter list accept the row.
         AV11IsValidRow = true;
         AV18GXV1 = 1;
         while ( AV18GXV1 <= AV10Filters.Count )
         {
            AV9Filter = ((Sdtgxpl_Filter)AV10Filters.Item(AV18GXV1));
            AV8ColumnIndex = AV12Recordset.gxTpr_Allfieldnames.IndexOf(AV9Filter.gxTpr_Datafield);
            // The row number does not change inside the loop, so each pass fetches the same row.
            AV13Row = ((Sdtgxpl_Row)AV12Recordset.gxTpr_Rows.Item(AV14RowNumber));
            // The column index from the field-name list is used directly as the position in the
            // row's columns, so both lists must be in the same order.
            AV15Value = ((Sdtgxpl_Value)AV13Row.gxTpr_Columns.Item(AV8ColumnIndex));
            // The result variable is seeded with the current result and then replaced by the out
            // value of gxpl_isvalidvalue.
            GXt_boolean1 = AV11IsValidRow;
            new gxpl_isvalidvalue(context ).execute(  AV15Value.gxTpr_Isnull,  AV15Value.gxTpr_Value,  AV9Filter, out  GXt_boolean1) ;
            AV11IsValidRow = GXt_boolean1;
            if ( ! AV11IsValidRow )
            {
               // Stopping here skips the remaining filters and keeps the false result.
               if (true) break;
            }
            AV18GXV1 = (int)(AV18GXV1+1);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this object created its own context in the parameterless
      /// constructor.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates empty holders for the loop variables and resets the context's error code to 0
      /// before each run.
      /// </summary>
      public override void initialize( )
      {
         AV9Filter = new Sdtgxpl_Filter(context);
         AV13Row = new Sdtgxpl_Row(context);
         AV15Value = new Sdtgxpl_Value(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV14RowNumber ;
      private int AV18GXV1 ;
      private int AV8ColumnIndex ;
      private bool AV11IsValidRow ;
      private bool GXt_boolean1 ;
      private bool aP3_IsValidRow ;
      private GXBaseCollection<Sdtgxpl_Filter> AV10Filters ;
      private Sdtgxpl_Filter AV9Filter ;
      private Sdtgxpl_Recordset AV12Recordset ;
      private Sdtgxpl_Row AV13Row ;
      private Sdtgxpl_Value AV15Value ;
   }

}
