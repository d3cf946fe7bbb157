/*
 * Finds the rows of a recordset that hold the same values as one given row in every field listed
 * in a dictionary of field-to-index positions. For each entry it reads the row's value in that
 * field, asks gxpl_getrownumbers for the row numbers that entry's index links to that value, and
 * intersects the sets one after another. The first surviving row number is returned as the row the
 * others are equivalent to, and the rest are returned as the equivalent list. Fewer than two
 * matches yields 0 and an empty list. Callers use execute, executeUdp (which returns only that
 * first number) or executeSubmit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace QueryViewer.Services.data.recordset
{
	public class gxpl_getequivalentrows : GXProcedure
	{
		/// <summary>
		/// Builds its own context, so IsMain is true and cleanup closes that context's connections
		/// when the run ends.
		/// </summary>
		public gxpl_getequivalentrows( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public gxpl_getequivalentrows( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( QueryViewer.Services.Sdtgxpl_Recordset aP0_Recordset ,
							 int aP1_RowIndex ,
							 QueryViewer.Services.Sdtgxpl_Dictionary aP2_IndexPositions ,
							 out GxSimpleCollection<int> aP3_EquivalentRowIndexes ,
							 out int aP4_EquivalentToIndex )
		{
			this.AV18Recordset = aP0_Recordset;
			this.AV20RowIndex = aP1_RowIndex;
			this.AV17IndexPositions = aP2_IndexPositions;
			// Outputs start empty and zero, so an early exit still returns defined values.
			this.AV12EquivalentRowIndexes = new GxSimpleCollection<int>() ;
			this.AV13EquivalentToIndex = 0 ;
			initialize();
			executePrivate();
			aP3_EquivalentRowIndexes=this.AV12EquivalentRowIndexes;
			aP4_EquivalentToIndex=this.AV13EquivalentToIndex;
		}

		public int executeUdp( QueryViewer.Services.Sdtgxpl_Recordset aP0_Recordset ,
							   int aP1_RowIndex ,
							   QueryViewer.Services.Sdtgxpl_Dictionary aP2_IndexPositions ,
							   out GxSimpleCollection<int> aP3_EquivalentRowIndexes )
		{
			execute(aP0_Recordset, aP1_RowIndex, aP2_IndexPositions, out aP3_EquivalentRowIndexes, out aP4_EquivalentToIndex);
			return AV13EquivalentToIndex ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread, using a fresh instance that copies the caller's
		/// context configuration, and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( QueryViewer.Services.Sdtgxpl_Recordset aP0_Recordset ,
								   int aP1_RowIndex ,
								   QueryViewer.Services.Sdtgxpl_Dictionary aP2_IndexPositions ,
								   out GxSimpleCollection<int> aP3_EquivalentRowIndexes ,
								   out int aP4_EquivalentToIndex )
		{
			gxpl_getequivalentrows objgxpl_getequivalentrows;
			objgxpl_getequivalentrows = new gxpl_getequivalentrows();
			objgxpl_getequivalentrows.AV18Recordset = aP0_Recordset;
			objgxpl_getequivalentrows.AV20RowIndex = aP1_RowIndex;
			objgxpl_getequivalentrows.AV17IndexPositions = aP2_IndexPositions;
			objgxpl_getequivalentrows.AV12EquivalentRowIndexes = new GxSimpleCollection<int>() ;
			objgxpl_getequivalentrows.AV13EquivalentToIndex = 0 ;
			objgxpl_getequivalentrows.context.SetSubmitInitialConfig(context);
			objgxpl_getequivalentrows.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objgxpl_getequivalentrows));
			aP3_EquivalentRowIndexes=this.AV12EquivalentRowIndexes;
			aP4_EquivalentToIndex=this.AV13EquivalentToIndex;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getequivalentrows)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log and then rethrows it on the pool thread.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Rows and collections are addressed by 1-based position, as the loops below show by
			// counting from 1 up to Count.
			AV19Row = ((Sdtgxpl_Row)AV18Recordset.gxTpr_Rows.Item(AV20RowIndex));
			AV11EntryIndex = 1;
			while ( AV11EntryIndex <= AV17IndexPositions.gxTpr_Entries.Count )
			{
				AV10Entry = ((Sdtgxpl_KeyValuePair)AV17IndexPositions.gxTpr_Entries.Item(AV11EntryIndex));
				AV9DataField = AV10Entry.gxTpr_Key;
				// Each entry's key is a field name, and its value is the position of that field's
				// index in the recordset's Indexes. The value is stored as text and converted with
				// NumberUtil.Val.
				AV15Index = ((Sdtgxpl_Index)AV18Recordset.gxTpr_Indexes.Item((int)(NumberUtil.Val( AV10Entry.gxTpr_Value, "."))));
				// Field names are mapped to column positions through Allfieldnames, so a row's
				// Columns must follow that same order.
				AV8ColumnIndex = AV18Recordset.gxTpr_Allfieldnames.IndexOf(AV9DataField);
				AV22Value = ((Sdtgxpl_Value)AV19Row.gxTpr_Columns.Item(AV8ColumnIndex));
				GXt_objcol_SdtGXSimpleCollection_Integer1 = AV21RowNumbers;
				// Gets the row numbers whose value in this index matches the given row's value for
				// this field.
				new QueryViewer.Services.data.recordset.gxpl_getrownumbers(context ).execute( AV15Index,  AV22Value, out  GXt_objcol_SdtGXSimpleCollection_Integer1) ;
				AV21RowNumbers = GXt_objcol_SdtGXSimpleCollection_Integer1;
				if ( AV11EntryIndex == 1 )
				{
					// Cloned so that the removals below work on a separate copy rather than on the
					// collection gxpl_getrownumbers handed back.
					AV12EquivalentRowIndexes = (GxSimpleCollection<int>)(AV21RowNumbers.Clone());
				}
				else
				{
					// Intersection step: the walk goes backward so that removing an item never
					// shifts a position not yet visited. For example, candidates {3,5,8} and row
					// numbers {5,8,9} leave {5,8}.
					AV14i = AV12EquivalentRowIndexes.Count;
					while ( AV14i >= 1 )
					{
						// An IndexOf result of 0 is treated as absent from this field's matches.
						if ( ! ( AV21RowNumbers.IndexOf(AV12EquivalentRowIndexes.GetNumeric(AV14i)) > 0 ) )
						{
							AV12EquivalentRowIndexes.RemoveItem(AV14i);
						}
						AV14i = (int)(AV14i-1);
					}
				}
				if ( AV12EquivalentRowIndexes.Count==0 )
				{
					// An empty candidate set can only stay empty, so the remaining fields are not
					// looked up.
					if (true) break;
				}
				AV11EntryIndex = (int)(AV11EntryIndex+1);
			}
			// With {5,8} left, EquivalentToIndex becomes 5 and the list returned is {8}. A single
			// match or none counts as having no equivalents.
			if ( AV12EquivalentRowIndexes.Count > 1 )
			{
				AV13EquivalentToIndex = AV12EquivalentRowIndexes.GetNumeric(1);
				AV12EquivalentRowIndexes.RemoveItem(1);
			}
			else
			{
				AV13EquivalentToIndex = 0;
				AV12EquivalentRowIndexes.Clear();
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
		/// Resets the working objects and the context's error code; execute calls it after the
		/// inputs are set and before the search runs.
		/// </summary>
		public override void initialize( )
		{
			AV19Row = new QueryViewer.Services.Sdtgxpl_Row(context);
			AV10Entry = new QueryViewer.Services.Sdtgxpl_KeyValuePair(context);
			AV9DataField = "";
			AV15Index = new QueryViewer.Services.Sdtgxpl_Index(context);
			AV22Value = new QueryViewer.Services.Sdtgxpl_Value(context);
			AV21RowNumbers = new GxSimpleCollection<int>();
			GXt_objcol_SdtGXSimpleCollection_Integer1 = new GxSimpleCollection<int>();
			context.Gx_err = 0;
		}

		private int AV20RowIndex ;
		private int AV13EquivalentToIndex ;
		private int AV11EntryIndex ;
		private int AV8ColumnIndex ;
		private int AV14i ;
		private string AV9DataField ;
		private GxSimpleCollection<int> AV21RowNumbers ;
		private GxSimpleCollection<int> GXt_objcol_SdtGXSimpleCollection_Integer1 ;
		private GxSimpleCollection<int> AV12EquivalentRowIndexes ;
		private GxSimpleCollection<int> aP3_EquivalentRowIndexes ;
		private int aP4_EquivalentToIndex ;
		private Sdtgxpl_KeyValuePair AV10Entry ;
		private Sdtgxpl_Index AV15Index ;
		private Sdtgxpl_Dictionary AV17IndexPositions ;
		private Sdtgxpl_Recordset AV18Recordset ;
		private Sdtgxpl_Row AV19Row ;
		private Sdtgxpl_Value AV22Value ;
	}

}
