/*
 * Reports whether a field has any date grouping switched on. The result is true when at least one
 * of its year, semester, quarter, month or day-of-week grouping flags is set, and false when none
 * are. It only reads the field's Grouping and changes nothing.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace QueryViewer.Services
{
	public class gxpl_anygroupingfield : GXProcedure
	{
		public gxpl_anygroupingfield( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup does not close its connections.
		/// </summary>
		public gxpl_anygroupingfield( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( QueryViewer.Services.Sdtgxpl_Field aP0_Field ,
							 out bool aP1_AnyGroupingField )
		{
			this.AV9Field = aP0_Field;
			this.AV8AnyGroupingField = false ;
			initialize();
			executePrivate();
			aP1_AnyGroupingField=this.AV8AnyGroupingField;
		}

		/// <summary>
		/// Returns the flag directly, so the check can be used as a function call.
		/// </summary>
		public bool executeUdp( QueryViewer.Services.Sdtgxpl_Field aP0_Field )
		{
			execute(aP0_Field, out aP1_AnyGroupingField);
			return AV8AnyGroupingField ;
		}

		/// <summary>
		/// Queues the check on a thread-pool thread with a separate instance and returns without
		/// waiting for its answer.
		/// </summary>
		public void executeSubmit( QueryViewer.Services.Sdtgxpl_Field aP0_Field ,
								   out bool aP1_AnyGroupingField )
		{
			gxpl_anygroupingfield objgxpl_anygroupingfield;
			objgxpl_anygroupingfield = new gxpl_anygroupingfield();
			objgxpl_anygroupingfield.AV9Field = aP0_Field;
			objgxpl_anygroupingfield.AV8AnyGroupingField = false ;
			objgxpl_anygroupingfield.context.SetSubmitInitialConfig(context);
			objgxpl_anygroupingfield.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objgxpl_anygroupingfield));
			aP1_AnyGroupingField=this.AV8AnyGroupingField;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_anygroupingfield)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The flags are combined with short-circuit OR, so checking stops at the first one
			// set. For example, only Groupbymonth set still gives true.
			AV8AnyGroupingField = AV9Field.gxTpr_Grouping.gxTpr_Groupbyyear || AV9Field.gxTpr_Grouping.gxTpr_Groupbysemester || AV9Field.gxTpr_Grouping.gxTpr_Groupbyquarter || AV9Field.gxTpr_Grouping.gxTpr_Groupbymonth || AV9Field.gxTpr_Grouping.gxTpr_Groupbydayofweek;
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
		/// Resets the context error code before each run.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private bool AV8AnyGroupingField ;
		private bool aP1_AnyGroupingField ;
		private Sdtgxpl_Field AV9Field ;
	}

}
