/*
 * Decides whether one entry of an index satisfies a filter. When the filter does not apply to the
 * index, every entry is accepted without checking. Otherwise entry number 0 stands for the null
 * entry, and any other number selects a value from the index's not-null values. gxpl_isvalidvalue
 * then judges that value, together with the null flag, against the filter.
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
	public class gxpl_checkvalidindexentry : GXProcedure
	{
		private int AV8IndexEntryIndex ;
		private string AV14Value ;
		private bool AV10FilterOverIndex ;
		private bool AV9IsValidIndexEntry ;
		private bool AV11IsNullValue ;
		private bool GXt_boolean1 ;
		private bool aP4_IsValidIndexEntry ;
		private Sdtgxpl_Index AV12Index ;
		private Sdtgxpl_Filter AV13Filter ;

		/// <summary>
		/// Standalone construction builds its own context and loads the data stores; IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public gxpl_checkvalidindexentry( )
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
		public gxpl_checkvalidindexentry( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Index aP0_Index ,
                           int aP1_IndexEntryIndex ,
                           bool aP2_FilterOverIndex ,
                           Sdtgxpl_Filter aP3_Filter ,
                           out bool aP4_IsValidIndexEntry )
		{
			this.AV12Index = aP0_Index;
			this.AV8IndexEntryIndex = aP1_IndexEntryIndex;
			this.AV10FilterOverIndex = aP2_FilterOverIndex;
			this.AV13Filter = aP3_Filter;
			this.AV9IsValidIndexEntry = false ;
			initialize();
			executePrivate();
			aP4_IsValidIndexEntry=this.AV9IsValidIndexEntry;
		}

		/// <summary>
		/// Returns the validity flag directly; the aP4 field takes the out value that execute also
		/// produces.
		/// </summary>
		public bool executeUdp( Sdtgxpl_Index aP0_Index ,
                              int aP1_IndexEntryIndex ,
                              bool aP2_FilterOverIndex ,
                              Sdtgxpl_Filter aP3_Filter )
		{
			execute(aP0_Index, aP1_IndexEntryIndex, aP2_FilterOverIndex, aP3_Filter, out aP4_IsValidIndexEntry );
			return AV9IsValidIndexEntry ;
		}

		/// <summary>
		/// Copies the inputs into a fresh standalone instance and runs it on the thread pool, so
		/// that run finishes independently of this call.
		/// </summary>
		public void executeSubmit( Sdtgxpl_Index aP0_Index ,
                                 int aP1_IndexEntryIndex ,
                                 bool aP2_FilterOverIndex ,
                                 Sdtgxpl_Filter aP3_Filter ,
                                 out bool aP4_IsValidIndexEntry )
		{
			gxpl_checkvalidindexentry objgxpl_checkvalidindexentry;
			objgxpl_checkvalidindexentry = new gxpl_checkvalidindexentry();
			objgxpl_checkvalidindexentry.AV12Index = aP0_Index;
			objgxpl_checkvalidindexentry.AV8IndexEntryIndex = aP1_IndexEntryIndex;
			objgxpl_checkvalidindexentry.AV10FilterOverIndex = aP2_FilterOverIndex;
			objgxpl_checkvalidindexentry.AV13Filter = aP3_Filter;
			objgxpl_checkvalidindexentry.AV9IsValidIndexEntry = false ;
			objgxpl_checkvalidindexentry.context.SetSubmitInitialConfig(context);
			objgxpl_checkvalidindexentry.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_checkvalidindexentry); /* Start async execution */
			aP4_IsValidIndexEntry=this.AV9IsValidIndexEntry;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_checkvalidindexentry)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// When the filter is not over this index, the entry is valid without looking at its
			// value.
			if ( AV10FilterOverIndex )
			{
				// Example: entry 0 gives null true and value ""; entry 3 gives null false and the
				// Value of Notnullvalues.Item(3).
				AV11IsNullValue = AV8IndexEntryIndex==0;
				AV14Value = AV8IndexEntryIndex == 0 ? "" : ((Sdtgxpl_Index_IndexEntry)AV12Index.gxTpr_Notnullvalues.Item(AV8IndexEntryIndex)).gxTpr_Value;
				// The current flag goes into the temporary before the out call and is copied back
				// after it.
				GXt_boolean1 = AV9IsValidIndexEntry;
				new QueryViewer.Services.data.recordset.gxpl_isvalidvalue(context ).execute( AV11IsNullValue, AV14Value, AV13Filter, out  GXt_boolean1) ;
				AV9IsValidIndexEntry = GXt_boolean1;
			}
			else
			{
				AV9IsValidIndexEntry = true;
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
			// Each run starts with an empty value, which is also what the null entry uses.
			AV14Value = "";
			context.Gx_err = 0;
		}

	}

}
