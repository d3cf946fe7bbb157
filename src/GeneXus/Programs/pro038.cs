/*
 * Runs two data-store statements in sequence for one log code, indicator counter and indicator
 * code, marking the Logros1 cache updated after the first and the IndLog cache after the second,
 * then commits. Callers run it inline through execute or on a thread-pool copy through
 * executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Deletes an achievement's indicator line (Logros1), then the indicator itself (IndLog).
	/// </summary>
	public class pro038 : GXProcedure
	{
		/// <summary>
		/// Standalone instance: own context, and IsMain true makes cleanup close the connections.
		/// </summary>
		public pro038( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open.
		/// </summary>
		public pro038( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_LogCodLog ,
							 ref short aP1_LogIndCon ,
							 ref string aP2_IndCodInd )
		{
			// Parameters go straight into the A record fields; initialize does not touch them and
			// nothing reassigns them, so execute hands them back as given.
			this.A10LogCodLog = aP0_LogCodLog;
			this.A2927LogIndCon = aP1_LogIndCon;
			this.A4IndCodInd = aP2_IndCodInd;
			initialize();
			executePrivate();
			aP0_LogCodLog=this.A10LogCodLog;
			aP1_LogIndCon=this.A2927LogIndCon;
			aP2_IndCodInd=this.A4IndCodInd;
		}

		public string executeUdp( ref string aP0_LogCodLog ,
								  ref short aP1_LogIndCon )
		{
			// Passes the instance field as the indicator code and returns A4IndCodInd afterwards.
			execute(ref aP0_LogCodLog, ref aP1_LogIndCon, ref aP2_IndCodInd);
			return A4IndCodInd ;
		}

		public void executeSubmit( ref string aP0_LogCodLog ,
								   ref short aP1_LogIndCon ,
								   ref string aP2_IndCodInd )
		{
			pro038 objUpdateIndicatorLog;
			// The copy runs on a worker thread; the write-backs below read this instance, not the
			// copy.
			objUpdateIndicatorLog = new pro038();
			objUpdateIndicatorLog.A10LogCodLog = aP0_LogCodLog;
			objUpdateIndicatorLog.A2927LogIndCon = aP1_LogIndCon;
			objUpdateIndicatorLog.A4IndCodInd = aP2_IndCodInd;
			objUpdateIndicatorLog.context.SetSubmitInitialConfig(context);
			objUpdateIndicatorLog.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objUpdateIndicatorLog);
			aP0_LogCodLog=this.A10LogCodLog;
			aP1_LogIndCon=this.A2927LogIndCon;
			aP2_IndCodInd=this.A4IndCodInd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro038)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// n4IndCodInd is never assigned, so it stays false and the indicator code always goes
			// to both statements as non-null.
			pr_default.execute(0, new Object[] {A10LogCodLog, A2927LogIndCon, n4IndCodInd, A4IndCodInd});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("Logros1") ;
			// Statement 1 takes only the indicator code and runs after statement 0 has been
			// closed.
			pr_default.execute(1, new Object[] {n4IndCodInd, A4IndCodInd});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("IndLog") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits both statements together; connections close only for a standalone instance.
			context.CommitDataStores( "pro038", pr_default) ;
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
			pr_default = new DataStoreProvider(context, new pro038__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A2927LogIndCon ;
		private string A10LogCodLog ;
		private string A4IndCodInd ;
		private bool n4IndCodInd ;
		private IGxDataStore dsDefault ;
		private String aP0_LogCodLog ;
		private short aP1_LogIndCon ;
		private String aP2_IndCodInd ;
		private IDataStoreProvider pr_default ;
	}

}
