/*
 * Writes each subtotal row of a grid into the matching row of a recordset. For every row and every
 * aggregation column it works out a value and stores its text and null flag in the recordset cell
 * at that column's target index. Averages pair a numerator subtotal's value with a denominator
 * subtotal's item count. Client-side formulas are evaluated over named variables built from other
 * columns' subtotals. All other columns are converted straight from their own subtotal. The public
 * entry points set the inputs, call initialize, then run executePrivate, which ends in cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
	public class gxpl_subtotalsgridtorecordset : GXProcedure
	{
		/// <summary>
		/// Runs standalone with its own context and loaded data stores; IsMain makes cleanup close
		/// the connections it opened.
		/// </summary>
		public gxpl_subtotalsgridtorecordset( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gxpl_subtotalsgridtorecordset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The recordset passed in is filled in place and then handed back through the ref
		/// parameter.
		/// </summary>
		public void execute( Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid ,
							 ref Sdtgxpl_Recordset aP1_Recordset )
		{
			this.AV27SubtotalsGrid = aP0_SubtotalsGrid;
			this.AV20Recordset = aP1_Recordset;
			initialize();
			executePrivate();
			aP1_Recordset=this.AV20Recordset;
		}

		/// <summary>
		/// This calls execute with a new, empty recordset as the one to fill, since this form takes
		/// none from the caller.
		/// </summary>
		public Sdtgxpl_Recordset executeUdp( Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid )
		{
			aP1_Recordset = new Sdtgxpl_Recordset(context);
			execute(aP0_SubtotalsGrid, ref aP1_Recordset);
			return AV20Recordset ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance, whose context takes its
		/// submit settings from this one; culture is propagated to the worker.
		/// </summary>
		public void executeSubmit( Sdtgxpl_SubtotalsGrid aP0_SubtotalsGrid ,
								   ref Sdtgxpl_Recordset aP1_Recordset )
		{
			gxpl_subtotalsgridtorecordset objgxpl_subtotalsgridtorecordset;
			objgxpl_subtotalsgridtorecordset = new gxpl_subtotalsgridtorecordset();
			objgxpl_subtotalsgridtorecordset.AV27SubtotalsGrid = aP0_SubtotalsGrid;
			objgxpl_subtotalsgridtorecordset.AV20Recordset = aP1_Recordset;
			objgxpl_subtotalsgridtorecordset.context.SetSubmitInitialConfig(context);
			objgxpl_subtotalsgridtorecordset.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_subtotalsgridtorecordset);
			aP1_Recordset=this.AV20Recordset;
		}

		/// <summary>
		/// Runs the queued instance's work and logs any exception to the event log before
		/// rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				gxpl_subtotalsgridtorecordset obj = (gxpl_subtotalsgridtorecordset) stateInfo;
				obj.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The Aggregations, Isclientsideformula, Columnindexes and client-side formula lists
			// are all read by the same 1-based position i, so they must have one entry per column.
			AV29TotColumns = AV27SubtotalsGrid.gxTpr_Aggregations.Count;
			AV9Aggregations = AV27SubtotalsGrid.gxTpr_Aggregations;
			AV22RowNumber = 1;
			// Recordset rows are fetched by the same number as subtotal rows, so the recordset
			// needs at least as many rows as the grid.
			while ( AV22RowNumber <= AV27SubtotalsGrid.gxTpr_Rows.Count )
			{
				AV21Row = ((Sdtgxpl_Row)AV20Recordset.gxTpr_Rows.Item(AV22RowNumber));
				AV28SubtotalsRow = ((Sdtgxpl_SubtotalsRow)AV27SubtotalsGrid.gxTpr_Rows.Item(AV22RowNumber));
				AV16i = 1;
				while ( AV16i <= AV29TotColumns )
				{
					AV8Aggregation = AV9Aggregations.GetString(AV16i);
					AV17IsClientSideFormula = (bool)(AV27SubtotalsGrid.gxTpr_Isclientsideformula.Item(AV16i));
					AV12ColumnIndex = (int)(AV27SubtotalsGrid.gxTpr_Columnindexes.GetNumeric(AV16i));
					if ( StringUtil.StrCmp(AV8Aggregation, "Average") == 0 )
					{
						AV14DataFieldNumerator = AV27SubtotalsGrid.gxTpr_Averagenumerators.GetString(AV16i);
						AV13DataFieldDenominator = AV27SubtotalsGrid.gxTpr_Averagedenominators.GetString(AV16i);
						// Positions in Datafields also index the subtotal row's columns and the
						// Aggregations list. For example, if numerator "Sales" is at position 2
						// and denominator "Orders" at 3, the value comes from column 2 and the
						// item count from column 3.
						AV19NumeratorIndex = (int)(AV27SubtotalsGrid.gxTpr_Datafields.IndexOf(AV14DataFieldNumerator));
						AV15DenominatorIndex = (int)(AV27SubtotalsGrid.gxTpr_Datafields.IndexOf(AV13DataFieldDenominator));
						AV26SubtotalNumerator = ((Sdtgxpl_Subtotal)AV28SubtotalsRow.gxTpr_Columns.Item(AV19NumeratorIndex));
						AV24SubtotalDenominator = ((Sdtgxpl_Subtotal)AV28SubtotalsRow.gxTpr_Columns.Item(AV15DenominatorIndex));
						AV23Subtotal.gxTpr_Value = AV26SubtotalNumerator.gxTpr_Value;
						AV23Subtotal.gxTpr_Totitems = AV24SubtotalDenominator.gxTpr_Totitems;
						// The out argument goes through a temporary that is copied back into
						// AV30Value after the call; the same pattern is used for each helper call
						// below.
						GXt_Sdtgxpl_Value1 = AV30Value;
						new gxpl_subtotaltovalue(context ).execute(  AV23Subtotal,  AV8Aggregation, out  GXt_Sdtgxpl_Value1) ;
						AV30Value = GXt_Sdtgxpl_Value1;
					}
					else
					{
						if ( AV17IsClientSideFormula )
						{
							AV10ClientSideFormula = ((Sdtgxpl_SubtotalsGrid_ClientSideFormula)AV27SubtotalsGrid.gxTpr_Clientsideformulas.Item(AV16i));
							// Cleared for each formula column so that variables from an earlier
							// formula do not reach this one.
							AV33Variables.Clear();
							AV37GXV1 = 1;
							while ( AV37GXV1 <= AV10ClientSideFormula.gxTpr_Items.Count )
							{
								AV11ClientSideFormulaItem = AV10ClientSideFormula.gxTpr_Items.GetString(AV37GXV1);
								AV18ItemIndex = (int)(AV27SubtotalsGrid.gxTpr_Datafields.IndexOf(AV11ClientSideFormulaItem));
								AV25SubtotalItem = ((Sdtgxpl_Subtotal)AV28SubtotalsRow.gxTpr_Columns.Item(AV18ItemIndex));
								// Each formula input is read with its own column's aggregation,
								// not with the aggregation of the formula column.
								AV34ItemAggregation = AV9Aggregations.GetString(AV18ItemIndex);
								GXt_decimal2 = AV31ValueReal;
								new gxpl_getsubtotalvalue(context ).execute(  AV25SubtotalItem,  AV34ItemAggregation, out  GXt_decimal2) ;
								AV31ValueReal = GXt_decimal2;
								AV32Variable = new Sdtgxpl_Variable(context);
								AV32Variable.gxTpr_Name = AV11ClientSideFormulaItem;
								AV32Variable.gxTpr_Value = AV31ValueReal;
								// Each input becomes a variable named after its data field, which
								// is the name the formula text refers to.
								AV33Variables.Add(AV32Variable, 0);
								AV37GXV1 = (int)(AV37GXV1+1);
							}
							GXt_decimal2 = AV31ValueReal;
							new gxpl_evaluate(context ).execute(  AV10ClientSideFormula.gxTpr_Formula,  AV33Variables, out  GXt_decimal2) ;
							AV31ValueReal = GXt_decimal2;
							// A formula result is always marked non-null and stored as text
							// produced by the real-to-string helper.
							AV30Value.gxTpr_Isnull = false;
							GXt_char3 = "";
							new gxpl_realtostring(context ).execute(  AV31ValueReal, out  GXt_char3) ;
							AV30Value.gxTpr_Value = GXt_char3;
						}
						else
						{
							GXt_Sdtgxpl_Value1 = AV30Value;
							new gxpl_subtotaltovalue(context ).execute(  ((Sdtgxpl_Subtotal)AV28SubtotalsRow.gxTpr_Columns.Item(AV16i)),  AV8Aggregation, out  GXt_Sdtgxpl_Value1) ;
							AV30Value = GXt_Sdtgxpl_Value1;
						}
					}
					((Sdtgxpl_Value)AV21Row.gxTpr_Columns.Item(AV12ColumnIndex)).gxTpr_Isnull = AV30Value.gxTpr_Isnull;
					((Sdtgxpl_Value)AV21Row.gxTpr_Columns.Item(AV12ColumnIndex)).gxTpr_Value = AV30Value.gxTpr_Value;
					AV16i = (int)(AV16i+1);
				}
				AV22RowNumber = (int)(AV22RowNumber+1);
			}
			// Cleanup runs once every row is done, closing connections only when this instance
			// owns its context.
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
		/// Gives every work variable a fresh object before a run and resets the context's error
		/// code to zero.
		/// </summary>
		public override void initialize( )
		{
			AV9Aggregations = new GxSimpleCollection<string>();
			AV21Row = new Sdtgxpl_Row(context);
			AV28SubtotalsRow = new Sdtgxpl_SubtotalsRow(context);
			AV8Aggregation = "";
			AV14DataFieldNumerator = "";
			AV13DataFieldDenominator = "";
			AV26SubtotalNumerator = new Sdtgxpl_Subtotal(context);
			AV24SubtotalDenominator = new Sdtgxpl_Subtotal(context);
			AV23Subtotal = new Sdtgxpl_Subtotal(context);
			AV30Value = new Sdtgxpl_Value(context);
			AV10ClientSideFormula = new Sdtgxpl_SubtotalsGrid_ClientSideFormula(context);
			// Holds the named inputs for one client-side formula and is rebuilt for each formula
			// column.
			AV33Variables = new GXBaseCollection<Sdtgxpl_Variable>( context, "gxpl_Variable", "QueryViewerServices");
			AV11ClientSideFormulaItem = "";
			AV25SubtotalItem = new Sdtgxpl_Subtotal(context);
			AV34ItemAggregation = "";
			AV32Variable = new Sdtgxpl_Variable(context);
			GXt_char3 = "";
			GXt_Sdtgxpl_Value1 = new Sdtgxpl_Value(context);
			context.Gx_err = 0;
		}

		private int AV29TotColumns ;
		private int AV22RowNumber ;
		private int AV16i ;
		private int AV12ColumnIndex ;
		private int AV19NumeratorIndex ;
		private int AV15DenominatorIndex ;
		private int AV37GXV1 ;
		private int AV18ItemIndex ;
		private decimal AV31ValueReal ;
		private decimal GXt_decimal2 ;
		private string AV8Aggregation ;
		private string AV14DataFieldNumerator ;
		private string AV13DataFieldDenominator ;
		private string AV11ClientSideFormulaItem ;
		private string AV34ItemAggregation ;
		private string GXt_char3 ;
		private bool AV17IsClientSideFormula ;
		private Sdtgxpl_Recordset aP1_Recordset ;
		private GxSimpleCollection<string> AV9Aggregations ;
		private GXBaseCollection<Sdtgxpl_Variable> AV33Variables ;
		private Sdtgxpl_SubtotalsGrid AV27SubtotalsGrid ;
		private Sdtgxpl_SubtotalsGrid_ClientSideFormula AV10ClientSideFormula ;
		private Sdtgxpl_SubtotalsRow AV28SubtotalsRow ;
		private Sdtgxpl_Subtotal AV26SubtotalNumerator ;
		private Sdtgxpl_Subtotal AV24SubtotalDenominator ;
		private Sdtgxpl_Subtotal AV23Subtotal ;
		private Sdtgxpl_Subtotal AV25SubtotalItem ;
		private Sdtgxpl_Recordset AV20Recordset ;
		private Sdtgxpl_Row AV21Row ;
		/// <summary>
		/// The value computed for the current column, whose flag and text are copied into the
		/// recordset cell.
		/// </summary>
		private Sdtgxpl_Value AV30Value ;
		private Sdtgxpl_Value GXt_Sdtgxpl_Value1 ;
		private Sdtgxpl_Variable AV32Variable ;
	}

}
