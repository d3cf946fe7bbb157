/*
 * Advances over a recordset to the next row that passes a list of filters. Without an index it
 * steps the row number by one through all rows. With an index it takes the filter that
 * gxpl_getfilter finds on the index's first data field, moves an index cursor through
 * gxpl_moveindexcursor, and reads the row number from the cursor. Each candidate is checked with
 * gxpl_isvalidrow until one passes or the end is reached. The cursor and row number are ref
 * parameters, so a caller keeps them between calls and calls again for each following row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace QueryViewer.Services.data.recordset
{
	public class gxpl_nextvalidrow : GXProcedure
	{
		/// <summary>
		/// Creates its own context; IsMain makes cleanup close its connections afterwards.
		/// </summary>
		public gxpl_nextvalidrow( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_nextvalidrow( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Passing a RowNumber of 0 makes the plain scan start at row 1, since each step adds one
		/// before the row is read.
		/// </summary>
		public void execute( QueryViewer.Services.Sdtgxpl_Recordset aP0_RecordSet ,
							 bool aP1_UseIndex ,
							 QueryViewer.Services.Sdtgxpl_Index aP2_Index ,
							 QueryViewer.Services.Sdtgxpl_IndexOrder aP3_FirstOrder ,
							 GXBaseCollection<QueryViewer.Services.Sdtgxpl_Filter> aP4_Filters ,
							 ref Sdtgxpl_IndexCursor aP5_Cursor ,
							 ref int aP6_RowNumber ,
							 out bool aP7_EOF )
		{
			this.AV14RecordSet = aP0_RecordSet;
			this.AV16UseIndex = aP1_UseIndex;
			this.AV11Index = aP2_Index;
			this.AV20FirstOrder = aP3_FirstOrder;
			this.AV10Filters = aP4_Filters;
			this.AV8Cursor = aP5_Cursor;
			this.AV15RowNumber = aP6_RowNumber;
			this.AV9EOF = false ;
			initialize();
			executePrivate();
			aP5_Cursor=this.AV8Cursor;
			aP6_RowNumber=this.AV15RowNumber;
			aP7_EOF=this.AV9EOF;
		}

		public bool executeUdp( QueryViewer.Services.Sdtgxpl_Recordset aP0_RecordSet ,
								bool aP1_UseIndex ,
								QueryViewer.Services.Sdtgxpl_Index aP2_Index ,
								QueryViewer.Services.Sdtgxpl_IndexOrder aP3_FirstOrder ,
								GXBaseCollection<QueryViewer.Services.Sdtgxpl_Filter> aP4_Filters ,
								ref Sdtgxpl_IndexCursor aP5_Cursor ,
								ref int aP6_RowNumber )
		{
			execute(aP0_RecordSet, aP1_UseIndex, aP2_Index, aP3_FirstOrder, aP4_Filters, ref aP5_Cursor, ref aP6_RowNumber, out aP7_EOF);
			// Returns only the EOF flag; the cursor and row number still come back through the ref
			// arguments.
			return AV9EOF ;
		}

		/// <summary>
		/// Queues the search on a thread-pool thread with its own instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( QueryViewer.Services.Sdtgxpl_Recordset aP0_RecordSet ,
								   bool aP1_UseIndex ,
								   QueryViewer.Services.Sdtgxpl_Index aP2_Index ,
								   QueryViewer.Services.Sdtgxpl_IndexOrder aP3_FirstOrder ,
								   GXBaseCollection<QueryViewer.Services.Sdtgxpl_Filter> aP4_Filters ,
								   ref Sdtgxpl_IndexCursor aP5_Cursor ,
								   ref int aP6_RowNumber ,
								   out bool aP7_EOF )
		{
			gxpl_nextvalidrow objgxpl_nextvalidrow;
			objgxpl_nextvalidrow = new gxpl_nextvalidrow();
			objgxpl_nextvalidrow.AV14RecordSet = aP0_RecordSet;
			objgxpl_nextvalidrow.AV16UseIndex = aP1_UseIndex;
			objgxpl_nextvalidrow.AV11Index = aP2_Index;
			objgxpl_nextvalidrow.AV20FirstOrder = aP3_FirstOrder;
			objgxpl_nextvalidrow.AV10Filters = aP4_Filters;
			objgxpl_nextvalidrow.AV8Cursor = aP5_Cursor;
			objgxpl_nextvalidrow.AV15RowNumber = aP6_RowNumber;
			objgxpl_nextvalidrow.AV9EOF = false ;
			objgxpl_nextvalidrow.context.SetSubmitInitialConfig(context);
			objgxpl_nextvalidrow.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objgxpl_nextvalidrow));
			aP5_Cursor=this.AV8Cursor;
			aP6_RowNumber=this.AV15RowNumber;
			aP7_EOF=this.AV9EOF;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_nextvalidrow)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV12IsValidRow = false;
			// Loops until a row passes or the data runs out; a row that fails the filters just
			// triggers another step.
			while ( ! AV12IsValidRow && ! AV9EOF )
			{
				if ( AV16UseIndex )
				{
					// Looks for a filter on the index's first data field; both the found flag and
					// the filter are passed to the cursor move.
					new QueryViewer.Services.data.recordset.gxpl_getfilter(context ).execute( AV11Index.gxTpr_Key.gxTpr_Firstdatafield, AV10Filters, out  AV18FilterOverIndex, out  AV17Filter) ;
					new QueryViewer.Services.data.recordset.gxpl_moveindexcursor(context ).execute( AV11Index,  AV20FirstOrder,  AV18FilterOverIndex,  AV17Filter, ref  AV8Cursor, out  AV9EOF) ;
					AV15RowNumber = AV8Cursor.gxTpr_Currentrowvalue;
				}
				else
				{
					// Plain scan: with 5 rows and RowNumber 4, the next row is 5. The call after
					// that gets 6, which sets EOF.
					AV15RowNumber = (int)(AV15RowNumber+1);
					AV9EOF = AV15RowNumber>AV14RecordSet.gxTpr_Rows.Count;
				}
				// At end of data the row is not tested. In the plain scan the returned row number
				// is then one past the last row.
				if ( ! AV9EOF )
				{
					// The temporary carries the result out of gxpl_isvalidrow's out parameter.
					GXt_boolean1 = AV12IsValidRow;
					new QueryViewer.Services.data.recordset.gxpl_isvalidrow(context ).execute( AV14RecordSet,  AV15RowNumber,  AV10Filters, out  GXt_boolean1) ;
					AV12IsValidRow = GXt_boolean1;
				}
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

		/// <summary>
		/// Only the filter object needs creating before each run; EOF is reset by the caller-facing
		/// methods, and the cursor and row arrive from the caller.
		/// </summary>
		public override void initialize( )
		{
			AV17Filter = new QueryViewer.Services.Sdtgxpl_Filter(context);
			context.Gx_err = 0;
		}

		private int AV15RowNumber ;
		private bool AV16UseIndex ;
		private bool AV9EOF ;
		private bool AV12IsValidRow ;
		private bool AV18FilterOverIndex ;
		private bool GXt_boolean1 ;
		private Sdtgxpl_IndexCursor aP5_Cursor ;
		private int aP6_RowNumber ;
		private bool aP7_EOF ;
		private GXBaseCollection<Sdtgxpl_Filter> AV10Filters ;
		private Sdtgxpl_IndexCursor AV8Cursor ;
		private Sdtgxpl_Filter AV17Filter ;
		private Sdtgxpl_IndexOrder AV20FirstOrder ;
		private Sdtgxpl_Index AV11Index ;
		private Sdtgxpl_Recordset AV14RecordSet ;
	}

}
