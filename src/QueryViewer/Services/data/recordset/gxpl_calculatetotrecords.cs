/*
 * Works out how many recordset rows pass a list of filters, and reports whether it managed to.
 * With no filters the count is simply the recordset's row count. Otherwise gxpl_existsindex looks
 * for an index over the data field of the filter at Item(1). Only when that is the sole filter and
 * such an index exists does gxpl_gettotrecordsfromindex read the count from that index. execute
 * calls initialize before executePrivate because initialize creates the objects handed to the
 * index lookup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_calculatetotrecords : GXProcedure
	{
		private int AV11TotRecords ;
		private int GXt_int2 ;
		private bool AV12TotRecordsCalculated ;
		private bool AV15ExistsIndex ;
		private bool GXt_boolean1 ;
		private int aP2_TotRecords ;
		private bool aP3_TotRecordsCalculated ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV13RemainingOrdersDummy ;
		private GXBaseCollection<Sdtgxpl_Filter> AV8Filters ;
		private Sdtgxpl_Index AV9IndexOverFilter ;
		private Sdtgxpl_Index AV14DummyCompatibleIndex ;
		private Sdtgxpl_Recordset AV10Recordset ;

		/// <summary>
		/// Standalone construction builds its own context and loads the data stores; IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public gxpl_calculatetotrecords( )
		{
			/* Constructor for standalone running */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open for the caller.
		/// </summary>
		public gxpl_calculatetotrecords( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                           out int aP2_TotRecords ,
                           out bool aP3_TotRecordsCalculated )
		{
			this.AV10Recordset = aP0_Recordset;
			this.AV8Filters = aP1_Filters;
			this.AV11TotRecords = 0 ;
			this.AV12TotRecordsCalculated = false ;
			initialize();
			executePrivate();
			aP2_TotRecords=this.AV11TotRecords;
			aP3_TotRecordsCalculated=this.AV12TotRecordsCalculated;
		}

		/// <summary>
		/// Returns the calculated flag directly and gives only the count as an out value; the aP3
		/// field takes the flag that execute also outputs.
		/// </summary>
		public bool executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                              GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                              out int aP2_TotRecords )
		{
			execute(aP0_Recordset, aP1_Filters, out aP2_TotRecords, out aP3_TotRecordsCalculated );
			return AV12TotRecordsCalculated ;
		}

		/// <summary>
		/// Copies the inputs into a fresh standalone instance and runs it on the thread pool, so
		/// that run finishes independently of this call.
		/// </summary>
		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 GXBaseCollection<Sdtgxpl_Filter> aP1_Filters ,
                                 out int aP2_TotRecords ,
                                 out bool aP3_TotRecordsCalculated )
		{
			gxpl_calculatetotrecords objgxpl_calculatetotrecords;
			objgxpl_calculatetotrecords = new gxpl_calculatetotrecords();
			objgxpl_calculatetotrecords.AV10Recordset = aP0_Recordset;
			objgxpl_calculatetotrecords.AV8Filters = aP1_Filters;
			objgxpl_calculatetotrecords.AV11TotRecords = 0 ;
			objgxpl_calculatetotrecords.AV12TotRecordsCalculated = false ;
			objgxpl_calculatetotrecords.context.SetSubmitInitialConfig(context);
			objgxpl_calculatetotrecords.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_calculatetotrecords); /* Start async execution */
			aP2_TotRecords=this.AV11TotRecords;
			aP3_TotRecordsCalculated=this.AV12TotRecordsCalculated;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_calculatetotrecords)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// Example: no filters over a recordset of 250 rows gives TotRecords 250 and calculated
			// true.
			if ( AV8Filters.Count == 0 )
			{
				AV11TotRecords = AV10Recordset.gxTpr_Rows.Count;
				AV12TotRecordsCalculated = true;
			}
			else
			{
				GXt_boolean1 = AV15ExistsIndex;
				// The index lookup runs for any non-empty filter list, but its answer only matters
				// when there is exactly one filter.
				new QueryViewer.Services.data.recordset.gxpl_existsindex(context ).execute( AV10Recordset, ((Sdtgxpl_Filter)AV8Filters.Item(1)).gxTpr_Datafield, AV13RemainingOrdersDummy, out  AV9IndexOverFilter, out  AV14DummyCompatibleIndex, out  GXt_boolean1) ;
				AV15ExistsIndex = GXt_boolean1;
				// Two or more filters, or no index over the field, leave TotRecords at 0 with the
				// flag false, so callers can tell the count was not worked out.
				if ( ( AV8Filters.Count == 1 ) && AV15ExistsIndex )
				{
					// The current count goes into the temporary before the out call and is copied
					// back after it.
					GXt_int2 = AV11TotRecords ;
					new QueryViewer.Services.data.recordset.gxpl_gettotrecordsfromindex(context ).execute( AV9IndexOverFilter, ((Sdtgxpl_Filter)AV8Filters.Item(1)), out  GXt_int2) ;
					AV11TotRecords = GXt_int2;
					AV12TotRecordsCalculated = true;
				}
				else
				{
					AV12TotRecordsCalculated = false;
				}
			}
			this.cleanup();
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Creates the empty order list passed as the remaining orders, and the index objects
			// whose places the lookup's out values take.
			AV13RemainingOrdersDummy = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
			AV9IndexOverFilter = new Sdtgxpl_Index(context);
			AV14DummyCompatibleIndex = new Sdtgxpl_Index(context);
			context.Gx_err = 0;
		}

	}

}
