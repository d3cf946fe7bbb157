/*
 * Finds the row that sits at a given 1-based position among the recordset rows that pass every
 * filter, and reports the row number, the cursor, an end flag and how many valid rows exist when
 * the end is reached. With no filters, or with only one filter on the index's first data field, it
 * positions directly: through gxpl_setindexcursor when an index is used, or by plain row count
 * otherwise. Any other filter set is handled in three steps. It calls itself once with only the
 * index-friendly filter to get a starting row. It then tests that row with gxpl_isvalidrow and
 * steps with gxpl_nextvalidrow until enough valid rows are counted.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.recordset {
	public class gxpl_firstvalidrow : GXProcedure {
		/// <summary>
		/// Wanted position, 1-based: the recursive call passes 1 to get the first row, and the
		/// unindexed path treats it as a row number.
		/// </summary>
		private int AV18Position ;
		/// <summary>
		/// Stays -1 while the wanted position is reached; on end of data it holds how many valid
		/// rows were found.
		/// </summary>
		private int AV22LastValidPosition ;
		private int AV20RowNumber ;
		private int AV13i ;
		private bool AV21UseIndex ;
		private bool AV11FilterOverIndex ;
		private bool AV9EOF ;
		private bool AV15IsValidRow ;
		private bool GXt_boolean1 ;
		private Sdtgxpl_IndexCursor aP5_Cursor ;
		private int aP7_RowNumber ;
		private bool aP8_EOF ;
		/// <summary>
		/// Out target used only by executeUdp, which returns the field value instead of this copy.
		/// </summary>
		private int aP9_LastValidPosition ;
		private GXBaseCollection<Sdtgxpl_Filter> AV12Filters ;
		private GXBaseCollection<Sdtgxpl_Filter> AV16OnlyFilterOverIndex ;
		private Sdtgxpl_IndexCursor AV8Cursor ;
		private Sdtgxpl_Filter AV10Filter ;
		private Sdtgxpl_IndexOrder AV24FirstOrder ;
		private Sdtgxpl_Index AV14Index ;
		private Sdtgxpl_Recordset AV19Recordset ;
		/// <summary>
		/// Owns a fresh context, so IsMain makes cleanup close its connections.
		/// </summary>
		public gxpl_firstvalidrow( )
		{
			/* Constructor for standalone use */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public gxpl_firstvalidrow(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The cursor is ref because a nested call may replace it; outputs are reset before the run
		/// so an unfinished branch still returns defined values.
		/// </summary>
		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
							 bool aP1_UseIndex ,
							 Sdtgxpl_Index aP2_Index ,
							 Sdtgxpl_IndexOrder aP3_FirstOrder ,
							 GXBaseCollection<Sdtgxpl_Filter> aP4_Filters ,
							 ref Sdtgxpl_IndexCursor aP5_Cursor ,
							 int aP6_Position ,
							 out int aP7_RowNumber ,
							 out bool aP8_EOF ,
							 out int aP9_LastValidPosition )
		{
			this.AV19Recordset = aP0_Recordset;
			this.AV21UseIndex = aP1_UseIndex;
			this.AV14Index = aP2_Index;
			this.AV24FirstOrder = aP3_FirstOrder;
			this.AV12Filters = aP4_Filters;
			this.AV8Cursor = aP5_Cursor;
			this.AV18Position = aP6_Position;
			this.AV20RowNumber = 0 ;
			this.AV9EOF = false ;
			this.AV22LastValidPosition = 0 ;
			initialize();
			executePrivate();
			aP5_Cursor=this.AV8Cursor;
			aP7_RowNumber=this.AV20RowNumber;
			aP8_EOF=this.AV9EOF;
			aP9_LastValidPosition=this.AV22LastValidPosition;
		}

		public int executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
							   bool aP1_UseIndex ,
							   Sdtgxpl_Index aP2_Index ,
							   Sdtgxpl_IndexOrder aP3_FirstOrder ,
							   GXBaseCollection<Sdtgxpl_Filter> aP4_Filters ,
							   ref Sdtgxpl_IndexCursor aP5_Cursor ,
							   int aP6_Position ,
							   out int aP7_RowNumber ,
							   out bool aP8_EOF )
		{
			// Passes the aP9 field as the out target and returns the same value through
			// AV22LastValidPosition.
			execute(aP0_Recordset, aP1_UseIndex, aP2_Index, aP3_FirstOrder, aP4_Filters, ref aP5_Cursor, aP6_Position, out aP7_RowNumber, out aP8_EOF, out aP9_LastValidPosition);
			return AV22LastValidPosition ;
		}

		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
								   bool aP1_UseIndex ,
								   Sdtgxpl_Index aP2_Index ,
								   Sdtgxpl_IndexOrder aP3_FirstOrder ,
								   GXBaseCollection<Sdtgxpl_Filter> aP4_Filters ,
								   ref Sdtgxpl_IndexCursor aP5_Cursor ,
								   int aP6_Position ,
								   out int aP7_RowNumber ,
								   out bool aP8_EOF ,
								   out int aP9_LastValidPosition )
		{
			gxpl_firstvalidrow objgxpl_firstvalidrow;
			objgxpl_firstvalidrow = new gxpl_firstvalidrow();
			objgxpl_firstvalidrow.AV19Recordset = aP0_Recordset;
			objgxpl_firstvalidrow.AV21UseIndex = aP1_UseIndex;
			objgxpl_firstvalidrow.AV14Index = aP2_Index;
			objgxpl_firstvalidrow.AV24FirstOrder = aP3_FirstOrder;
			objgxpl_firstvalidrow.AV12Filters = aP4_Filters;
			objgxpl_firstvalidrow.AV8Cursor = aP5_Cursor;
			objgxpl_firstvalidrow.AV18Position = aP6_Position;
			objgxpl_firstvalidrow.AV20RowNumber = 0 ;
			objgxpl_firstvalidrow.AV9EOF = false ;
			objgxpl_firstvalidrow.AV22LastValidPosition = 0 ;
			objgxpl_firstvalidrow.context.SetSubmitInitialConfig(context);
			objgxpl_firstvalidrow.initialize();
			// Runs the work on a thread-pool thread with the current culture carried over; the
			// call returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_firstvalidrow);
			aP5_Cursor=this.AV8Cursor;
			aP7_RowNumber=this.AV20RowNumber;
			aP8_EOF=this.AV9EOF;
			aP9_LastValidPosition=this.AV22LastValidPosition;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Logs any failure to the event log and rethrows it on the worker thread.
			try
			{
				((gxpl_firstvalidrow)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV22LastValidPosition = -1;
			// Direct positioning is possible with no filters, or when the index is used and its
			// one filter is on the index's first data field, which the index itself can satisfy.
			if ( ( AV12Filters.Count == 0 ) || ( AV21UseIndex && ( AV12Filters.Count == 1 ) && ( StringUtil.StrCmp(((Sdtgxpl_Filter)AV12Filters.Item(1)).gxTpr_Datafield, AV14Index.gxTpr_Key.gxTpr_Firstdatafield) == 0 ) ) )
			{
				if ( AV21UseIndex )
				{
					if ( AV12Filters.Count == 0 )
					{
						// AV10Filter keeps the empty filter built in initialize, so the callee
						// always gets a non-null filter.
						AV11FilterOverIndex = false;
					}
					else
					{
						AV11FilterOverIndex = true;
						AV10Filter = ((Sdtgxpl_Filter)AV12Filters.Item(1));
					}
					// The callee sets the cursor, end flag and last valid position; the row number
					// is then read from the cursor's current row.
					new gxpl_setindexcursor(context ).execute(  AV14Index,  AV18Position,  AV24FirstOrder,  AV11FilterOverIndex,  AV10Filter, out  AV8Cursor, out  AV9EOF, out  AV22LastValidPosition) ;
					AV20RowNumber = AV8Cursor.gxTpr_Currentrowvalue;
				}
				else
				{
					// Without an index the position is the row number: position 5 over 3 rows
					// gives EOF and LastValidPosition 3.
					AV20RowNumber = AV18Position;
					AV9EOF = AV18Position > AV19Recordset.gxTpr_Rows.Count;
					if ( AV9EOF )
					{
						AV22LastValidPosition = AV19Recordset.gxTpr_Rows.Count;
					}
				}
			}
			else
			{
				// Cleared because a procedure instance may hold entries from an earlier run.
				AV16OnlyFilterOverIndex.Clear();
				if ( AV21UseIndex )
				{
					// Picks out a filter on the index's first data field, if any, so the index can
					// narrow the scan.
					new gxpl_getfilter(context ).execute(  AV14Index.gxTpr_Key.gxTpr_Firstdatafield,  AV12Filters, out  AV11FilterOverIndex, out  AV10Filter) ;
					if ( AV11FilterOverIndex )
					{
						AV16OnlyFilterOverIndex.Add(AV10Filter, 0);
					}
				}
				// This call passes zero filters, or one on the first data field with the index in
				// use, so it always takes the direct branch and recurses no deeper.
				new gxpl_firstvalidrow(context ).execute(  AV19Recordset,  AV21UseIndex,  AV14Index,  AV24FirstOrder,  AV16OnlyFilterOverIndex, ref  AV8Cursor,  1, out  AV20RowNumber, out  AV9EOF, out  AV22LastValidPosition) ;
				if ( ! AV9EOF )
				{
					GXt_boolean1 = AV15IsValidRow;
					new gxpl_isvalidrow(context ).execute(  AV19Recordset,  AV20RowNumber,  AV12Filters, out  GXt_boolean1) ;
					AV15IsValidRow = GXt_boolean1;
					// The start row is checked against all filters; an invalid start means no
					// valid row is counted yet.
					AV13i = (AV15IsValidRow ? 1 : 0);
					// Steps through valid rows until the count reaches the wanted position or data
					// runs out; on EOF the count is not raised.
					while ( ( ! AV9EOF ) && ( AV13i < AV18Position ) )
					{
						new gxpl_nextvalidrow(context ).execute(  AV19Recordset,  AV21UseIndex,  AV14Index,  AV24FirstOrder,  AV12Filters, ref  AV8Cursor, ref  AV20RowNumber, out  AV9EOF) ;
						if ( ! AV9EOF )
						{
							AV13i = (int)(AV13i+1);
						}
					}
					if ( AV9EOF )
					{
						// Wanting position 3 when only 2 rows pass gives EOF with
						// LastValidPosition 2.
						AV22LastValidPosition = AV13i;
					}
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Closes connections only for a standalone instance, whose context it owns.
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
			// Fresh filter and empty collection for each run, so values from a previous run are
			// not reused.
			AV10Filter = new Sdtgxpl_Filter(context);
			AV16OnlyFilterOverIndex = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "QueryViewerServices");
			context.Gx_err = 0;
		}

	}

}
