/*
 * Builds the column headers of a line-set view by calling
 * gxpl_addlinesetcolumnheaderfordataindexes once for each header it needs. With no column indexes
 * it makes a single call for row 0. Otherwise it walks the recordset's filtered rows in the order
 * taken from the axes info, through a full index when one applies, and compares each row with the
 * one before it. When two neighbouring rows fall in different columns, it emits the previous row's
 * subtotal headers, deepest index first, and then the new row's header. After the last row it
 * closes the remaining subtotal levels down to index 0.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using System.Threading;

namespace QueryViewer.Services.data.lineset
{
	public class gxpl_calculatelinesetcolumnheaders : GXProcedure
	{
		/// <summary>
		/// Short, and filled from an int result through Convert.ToInt16, which throws
		/// OverflowException for values outside the short range; it is the lower bound of the
		/// subtotal loop.
		/// </summary>
		private short AV22FirstColumnIndexWithDifferences ;
		/// <summary>
		/// Row number of the previous valid row; stays 0 when no row passes the filters, and the
		/// closing step checks for that.
		/// </summary>
		private int AV27LastRowNumber ;
		private int AV33RowNumber ;
		private int AV28LastValidPosition ;
		private int AV17DummyInteger ;
		private int AV26LastColumnIndexWithSubtotal ;
		private int AV24i ;
		/// <summary>
		/// Shared temporary that receives int out results before they are copied into the typed
		/// fields.
		/// </summary>
		private int GXt_int3 ;
		/// <summary>
		/// True only when the first order names a non-empty data field that gxpl_isvaliddatafield
		/// also accepts; it decides whether row traversal goes through AV25Index.
		/// </summary>
		private bool AV36UseIndex ;
		private bool GXt_boolean1 ;
		private bool AV18EOF ;
		private bool AV16DummyBoolean ;
		/// <summary>
		/// Set by gxpl_comparerows; false means the two compared rows need a column break.
		/// </summary>
		private bool AV34SameColumn ;
		private GxSimpleCollection<int> AV11ColumnIndexes ;
		private GxSimpleCollection<int> AV12ColumnIndexesWithSubtotals ;
		private GxSimpleCollection<int> AV32RowIndexes ;
		private GXBaseCollection<Sdtgxpl_AxisInfo> AV8AxesInfo ;
		private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV9ExpandCollapseInfoCol ;
		private GXBaseCollection<Sdtgxpl_Field> AV20Fields ;
		private GXBaseCollection<Sdtgxpl_Filter> AV21Filters ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV31RemainingOrders ;
		private Sdtgxpl_IndexCursor AV13Cursor ;
		private Sdtgxpl_DataFieldsInfo AV15DataFieldsInfo ;
		private Sdtgxpl_IndexOrder AV23FirstOrder ;
		private Sdtgxpl_Index AV25Index ;
		private Sdtgxpl_Index GXt_Sdtgxpl_Index2 ;
		private Sdtgxpl_Recordset AV30Recordset ;
		private Sdtgxpl_SpecialFieldsInfo AV35SpecialFieldsInfo ;
		/// <summary>
		/// Standalone entry: creates its own context and sets IsMain, so cleanup also closes that
		/// context's connections.
		/// </summary>
		public gxpl_calculatelinesetcolumnheaders( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves its connections open on cleanup.
		/// </summary>
		public gxpl_calculatelinesetcolumnheaders( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

      public void release( )
      {
      }

		/// <summary>
		/// Synchronous entry: stores the inputs, resets working state through initialize and runs
		/// on the calling thread; results go into the passed objects and collections, not a return
		/// value.
		/// </summary>
		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_Filter> aP3_Filters ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP4_ExpandCollapseInfoCol ,
                           GXBaseCollection<Sdtgxpl_AxisInfo> aP5_AxesInfo ,
                           GxSimpleCollection<int> aP6_ColumnIndexes ,
                           GxSimpleCollection<int> aP7_ColumnIndexesWithSubtotals ,
                           Sdtgxpl_DataFieldsInfo aP8_DataFieldsInfo )
		{
			this.AV30Recordset = aP0_Recordset;
			this.AV20Fields = aP1_Fields;
			this.AV35SpecialFieldsInfo = aP2_SpecialFieldsInfo;
			this.AV21Filters = aP3_Filters;
			this.AV9ExpandCollapseInfoCol = aP4_ExpandCollapseInfoCol;
			this.AV8AxesInfo = aP5_AxesInfo;
			this.AV11ColumnIndexes = aP6_ColumnIndexes;
			this.AV12ColumnIndexesWithSubtotals = aP7_ColumnIndexesWithSubtotals;
			this.AV15DataFieldsInfo = aP8_DataFieldsInfo;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the same work on a thread-pool thread, using a fresh instance whose context is
		/// seeded from this one; it returns before the headers are built, so the passed collections
		/// may still be changing afterwards.
		/// </summary>
		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                                 GXBaseCollection<Sdtgxpl_Filter> aP3_Filters ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP4_ExpandCollapseInfoCol ,
                                 GXBaseCollection<Sdtgxpl_AxisInfo> aP5_AxesInfo ,
                                 GxSimpleCollection<int> aP6_ColumnIndexes ,
                                 GxSimpleCollection<int> aP7_ColumnIndexesWithSubtotals ,
                                 Sdtgxpl_DataFieldsInfo aP8_DataFieldsInfo )
		{
			gxpl_calculatelinesetcolumnheaders objgxpl_calculatelinesetcolumnheaders;
			objgxpl_calculatelinesetcolumnheaders = new gxpl_calculatelinesetcolumnheaders();
			objgxpl_calculatelinesetcolumnheaders.AV30Recordset = aP0_Recordset;
			objgxpl_calculatelinesetcolumnheaders.AV20Fields = aP1_Fields;
			objgxpl_calculatelinesetcolumnheaders.AV35SpecialFieldsInfo = aP2_SpecialFieldsInfo;
			objgxpl_calculatelinesetcolumnheaders.AV21Filters = aP3_Filters;
			objgxpl_calculatelinesetcolumnheaders.AV9ExpandCollapseInfoCol = aP4_ExpandCollapseInfoCol;
			objgxpl_calculatelinesetcolumnheaders.AV8AxesInfo = aP5_AxesInfo;
			objgxpl_calculatelinesetcolumnheaders.AV11ColumnIndexes = aP6_ColumnIndexes;
			objgxpl_calculatelinesetcolumnheaders.AV12ColumnIndexesWithSubtotals = aP7_ColumnIndexesWithSubtotals;
			objgxpl_calculatelinesetcolumnheaders.AV15DataFieldsInfo = aP8_DataFieldsInfo;
			objgxpl_calculatelinesetcolumnheaders.context.SetSubmitInitialConfig(context);
			objgxpl_calculatelinesetcolumnheaders.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_calculatelinesetcolumnheaders);
		}

		/// <summary>
		/// Worker-thread body: logs any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_calculatelinesetcolumnheaders)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Without column indexes there is no grouping to follow, so one header call is made
			// for row 0 with the flag true and starting index 0.
			if ( AV11ColumnIndexes.Count == 0 )
			{
				new gxpl_addlinesetcolumnheaderfordataindexes(context ).execute( AV30Recordset, 0, AV20Fields, true, AV11ColumnIndexes, 0, AV12ColumnIndexesWithSubtotals, AV15DataFieldsInfo, AV9ExpandCollapseInfoCol) ;
			}
			else
			{
				// The first order drives row traversal; the remaining orders are used only to
				// build the full index.
				new gxpl_getvalidorders(context ).execute( AV8AxesInfo,  AV20Fields,  false, out  AV23FirstOrder, out  AV31RemainingOrders) ;
				GXt_boolean1 = AV36UseIndex;
				new gxpl_isvaliddatafield(context ).execute( AV23FirstOrder.gxTpr_Datafield,  AV20Fields, out  GXt_boolean1) ;
				AV36UseIndex = (bool)(StringUtil.StrCmp(AV23FirstOrder.gxTpr_Datafield,"")!=0&&GXt_boolean1);
				if ( AV36UseIndex )
				{
					GXt_Sdtgxpl_Index2 = AV25Index;
					// The recordset is passed by ref, so the index builder may replace the
					// recordset this procedure keeps working on.
					new QueryViewer.Services.data.recordset.gxpl_getfullindex(context ).execute( AV23FirstOrder.gxTpr_Datafield,  AV31RemainingOrders,  AV20Fields, ref  AV30Recordset,  AV35SpecialFieldsInfo, out  GXt_Sdtgxpl_Index2) ;
					AV25Index = GXt_Sdtgxpl_Index2;
				}
				// Reset so that, if no row is found, the closing step sees 0 and treats the view
				// as empty.
				AV27LastRowNumber = 0;
				// Positions the cursor on the first row that passes the filters, starting at 1;
				// EOF true means there is no such row.
				new QueryViewer.Services.data.recordset.gxpl_firstvalidrow(context ).execute( AV30Recordset,  AV36UseIndex,  AV25Index,  AV23FirstOrder,  AV21Filters, ref  AV13Cursor,  1, out  AV33RowNumber, out  AV18EOF, out  AV28LastValidPosition) ;
				if ( ! AV18EOF )
				{
					// The first row always opens a header, with the flag false and index 0.
					new gxpl_addlinesetcolumnheaderfordataindexes(context ).execute( AV30Recordset,  AV33RowNumber, AV20Fields,  false, AV11ColumnIndexes, 0, AV12ColumnIndexesWithSubtotals, AV15DataFieldsInfo, AV9ExpandCollapseInfoCol) ;
				}
				while ( ! ( AV18EOF ) )
				{
					// Saved before advancing, because the comparison and the subtotal headers both
					// need the previous row.
					AV27LastRowNumber = AV33RowNumber;
					new QueryViewer.Services.data.recordset.gxpl_nextvalidrow(context ).execute( AV30Recordset,  AV36UseIndex,  AV25Index,  AV23FirstOrder,  AV21Filters, ref  AV13Cursor, ref  AV33RowNumber, out  AV18EOF) ;
					if ( ! AV18EOF )
					{
						GXt_int3 = AV22FirstColumnIndexWithDifferences;
						// Compares the previous and current rows over the column indexes; only the
						// same-column result and the first differing column index are used here.
						new gxpl_comparerows(context ).execute( AV30Recordset,  AV27LastRowNumber,  AV33RowNumber,  AV20Fields,  false,  AV32RowIndexes,  true,  AV11ColumnIndexes,  AV9ExpandCollapseInfoCol, out  AV16DummyBoolean, out  AV17DummyInteger, out  AV34SameColumn, out  GXt_int3) ;
						AV22FirstColumnIndexWithDifferences = Convert.ToInt16(GXt_int3);
						if ( ! AV34SameColumn )
						{
							GXt_int3 = AV26LastColumnIndexWithSubtotal;
							// Asks for the deepest column index of the previous row that carries a
							// subtotal.
							new gxpl_lastindexwithsubtotal(context ).execute( AV30Recordset,  AV27LastRowNumber,  AV9ExpandCollapseInfoCol,  AV20Fields ,
							                                                  AV11ColumnIndexes, out  GXt_int3) ;
							AV26LastColumnIndexWithSubtotal = GXt_int3;
							AV24i = AV26LastColumnIndexWithSubtotal;
							// Emits the previous row's subtotal headers from deepest to
							// shallowest, stopping at the first differing level. For example, last
							// subtotal index 2 and first difference 1 give calls for i = 2 and i =
							// 1; a first difference deeper than the last subtotal gives none.
							while ( AV24i >= AV22FirstColumnIndexWithDifferences )
							{
								new gxpl_addlinesetcolumnheaderfordataindexes(context ).execute( AV30Recordset,  AV27LastRowNumber, AV20Fields,  true, AV11ColumnIndexes,  AV24i, AV12ColumnIndexesWithSubtotals, AV15DataFieldsInfo, AV9ExpandCollapseInfoCol) ;
								AV24i = (int)(AV24i-1);
							}
							// Then the new row opens its own header at index 0.
							new gxpl_addlinesetcolumnheaderfordataindexes(context ).execute( AV30Recordset,  AV33RowNumber, AV20Fields,  false, AV11ColumnIndexes, 0, AV12ColumnIndexesWithSubtotals, AV15DataFieldsInfo, AV9ExpandCollapseInfoCol) ;
						}
					}
				}
				// With no rows, index 0 makes the closing loop run once, for row 0.
				if ( AV27LastRowNumber == 0 )
				{
					AV26LastColumnIndexWithSubtotal = 0;
				}
				else
				{
					GXt_int3 = AV26LastColumnIndexWithSubtotal;
					new gxpl_lastindexwithsubtotal(context ).execute( AV30Recordset,  AV27LastRowNumber,  AV9ExpandCollapseInfoCol,  AV20Fields ,
					                                                  AV11ColumnIndexes, out  GXt_int3) ;
					AV26LastColumnIndexWithSubtotal = GXt_int3;
				}
				AV24i = AV26LastColumnIndexWithSubtotal;
				// Closes every remaining subtotal level of the last row down to index 0. For
				// example, a last subtotal index of 1 gives calls for i = 1 and i = 0; a negative
				// index skips the loop.
				while ( AV24i >= 0 )
				{
					new gxpl_addlinesetcolumnheaderfordataindexes(context ).execute( AV30Recordset,  AV27LastRowNumber, AV20Fields,  true, AV11ColumnIndexes,  AV24i, AV12ColumnIndexesWithSubtotals, AV15DataFieldsInfo, AV9ExpandCollapseInfoCol) ;
					AV24i = (int)(AV24i-1);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Runs at the end of executePrivate; connections are closed only for a standalone
		/// instance, and exitApplication runs after that.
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

      /// <summary>
      /// Gives every object working field a fresh instance before each run, so the cursor, index,
      /// orders and row index list do not carry over between calls.
      /// </summary>
      public override void initialize( )
      {
         AV23FirstOrder = new Sdtgxpl_IndexOrder(context);
         AV31RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
         AV25Index = new Sdtgxpl_Index(context);
         GXt_Sdtgxpl_Index2 = new Sdtgxpl_Index(context);
         AV13Cursor = new Sdtgxpl_IndexCursor(context);
         AV32RowIndexes = new GxSimpleCollection<int>();
         context.Gx_err = 0;
      }

	}

}
