/*
 * Sends one log record built from ten caller-supplied values to the Default data store, either
 * inline through execute or on a thread-pool copy through executeSubmit. execute copies the
 * parameters into AV fields, and initialize builds the data-store provider. executePrivate then
 * maps the AV fields onto A record fields and runs statement 0 with them. If that statement
 * reports status 1, the code records error 1 with the GXM_noupdate message and runs statement 1 on
 * a narrower set of fields keyed by the log code. cleanup then commits and, for a standalone
 * instance, closes connections.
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
	public class pro031 : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and IsMain
		/// true makes cleanup close the connections afterwards.
		/// </summary>
		public pro031( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: shares the caller's context, so IsMain false leaves closing
		/// connections to the caller, though cleanup still commits.
		/// </summary>
		public pro031( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_EsGCodMod ,
							 ref int aP1_EsGConPro ,
							 ref string aP2_LogDesLog ,
							 ref string aP3_LogNovus ,
							 ref string aP4_LogExpect ,
							 ref decimal aP5_LogDesPor ,
							 ref short aP6_EdaPerEva ,
							 ref string aP7_LogPrLoPr ,
							 ref string aP8_LogPrLoMo ,
							 ref string aP9_LogCodLog )
		{
			// Inputs go to AV fields before initialize, which resets only the A record fields, the
			// message and the provider, so these values survive it.
			this.AV16EsGCodMod = aP0_EsGCodMod;
			this.AV19EsGConPro = aP1_EsGConPro;
			this.AV20LogDesLog = aP2_LogDesLog;
			this.AV8LogNovus = aP3_LogNovus;
			this.AV9LogExpect = aP4_LogExpect;
			this.AV21LogDesPor = aP5_LogDesPor;
			this.AV13EdaPerEva = aP6_EdaPerEva;
			this.AV14LogPrLoPr = aP7_LogPrLoPr;
			this.AV15LogPrLoMo = aP8_LogPrLoMo;
			this.AV22LogCodLog = aP9_LogCodLog;
			initialize();
			executePrivate();
			// All ten values are copied back, but executePrivate never reassigns any AV field, so
			// callers get their own values back unchanged.
			aP0_EsGCodMod=this.AV16EsGCodMod;
			aP1_EsGConPro=this.AV19EsGConPro;
			aP2_LogDesLog=this.AV20LogDesLog;
			aP3_LogNovus=this.AV8LogNovus;
			aP4_LogExpect=this.AV9LogExpect;
			aP5_LogDesPor=this.AV21LogDesPor;
			aP6_EdaPerEva=this.AV13EdaPerEva;
			aP7_LogPrLoPr=this.AV14LogPrLoPr;
			aP8_LogPrLoMo=this.AV15LogPrLoMo;
			aP9_LogCodLog=this.AV22LogCodLog;
		}

		public string executeUdp( ref string aP0_EsGCodMod ,
								  ref int aP1_EsGConPro ,
								  ref string aP2_LogDesLog ,
								  ref string aP3_LogNovus ,
								  ref string aP4_LogExpect ,
								  ref decimal aP5_LogDesPor ,
								  ref short aP6_EdaPerEva ,
								  ref string aP7_LogPrLoPr ,
								  ref string aP8_LogPrLoMo )
		{
			// The tenth argument is the instance field aP9_LogCodLog, and the returned log code is
			// whatever AV22LogCodLog holds after execute.
			execute(ref aP0_EsGCodMod, ref aP1_EsGConPro, ref aP2_LogDesLog, ref aP3_LogNovus, ref aP4_LogExpect, ref aP5_LogDesPor, ref aP6_EdaPerEva, ref aP7_LogPrLoPr, ref aP8_LogPrLoMo, ref aP9_LogCodLog);
			return AV22LogCodLog ;
		}

		public void executeSubmit( ref string aP0_EsGCodMod ,
								   ref int aP1_EsGConPro ,
								   ref string aP2_LogDesLog ,
								   ref string aP3_LogNovus ,
								   ref string aP4_LogExpect ,
								   ref decimal aP5_LogDesPor ,
								   ref short aP6_EdaPerEva ,
								   ref string aP7_LogPrLoPr ,
								   ref string aP8_LogPrLoMo ,
								   ref string aP9_LogCodLog )
		{
			pro031 objUpdateAchievementLog;
			// A fresh standalone instance with its own context receives the inputs, so the
			// background run shares no field state with this instance; SetSubmitInitialConfig then
			// takes settings from the current context.
			objUpdateAchievementLog = new pro031();
			objUpdateAchievementLog.AV16EsGCodMod = aP0_EsGCodMod;
			objUpdateAchievementLog.AV19EsGConPro = aP1_EsGConPro;
			objUpdateAchievementLog.AV20LogDesLog = aP2_LogDesLog;
			objUpdateAchievementLog.AV8LogNovus = aP3_LogNovus;
			objUpdateAchievementLog.AV9LogExpect = aP4_LogExpect;
			objUpdateAchievementLog.AV21LogDesPor = aP5_LogDesPor;
			objUpdateAchievementLog.AV13EdaPerEva = aP6_EdaPerEva;
			objUpdateAchievementLog.AV14LogPrLoPr = aP7_LogPrLoPr;
			objUpdateAchievementLog.AV15LogPrLoMo = aP8_LogPrLoMo;
			objUpdateAchievementLog.AV22LogCodLog = aP9_LogCodLog;
			objUpdateAchievementLog.context.SetSubmitInitialConfig(context);
			objUpdateAchievementLog.initialize();
			// PropagateCulture wraps the callback so the worker thread runs executePrivate on the
			// copy; this call returns without waiting for it.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objUpdateAchievementLog);
			// These write-backs read this instance's fields, not the queued copy's, so they carry
			// no result of the background run.
			aP0_EsGCodMod=this.AV16EsGCodMod;
			aP1_EsGConPro=this.AV19EsGConPro;
			aP2_LogDesLog=this.AV20LogDesLog;
			aP3_LogNovus=this.AV8LogNovus;
			aP4_LogExpect=this.AV9LogExpect;
			aP5_LogDesPor=this.AV21LogDesPor;
			aP6_EdaPerEva=this.AV13EdaPerEva;
			aP7_LogPrLoPr=this.AV14LogPrLoPr;
			aP8_LogPrLoMo=this.AV15LogPrLoMo;
			aP9_LogCodLog=this.AV22LogCodLog;
		}

		private void executePrivateCatch( object stateInfo )
		{
			// Any failure in the background run is written to the event log under Design before
			// being rethrown.
			try
			{
				((pro031)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The log code fills both LogCodLog and LogCodSug, so both columns get the same value;
			// clearing each n flag marks that field as non-null for the statement.
			A10LogCodLog = AV22LogCodLog;
			A2905LogCodMod = AV16EsGCodMod;
			n2905LogCodMod = false;
			A2908LogConPro = AV19EsGConPro;
			n2908LogConPro = false;
			A2912LogCodSug = AV22LogCodLog;
			n2912LogCodSug = false;
			A2615LogDesLog = AV20LogDesLog;
			n2615LogDesLog = false;
			A2917LogExpect = AV9LogExpect;
			n2917LogExpect = false;
			// LogNumLog and LogUtiSug are fixed at "1" and 1; no parameter feeds them.
			A2921LogNumLog = "1";
			n2921LogNumLog = false;
			A2923LogUtiSug = 1;
			n2923LogUtiSug = false;
			A2925LogDesPer = AV13EdaPerEva;
			n2925LogDesPer = false;
			A2926LogDesPor = AV21LogDesPor;
			n2926LogDesPor = false;
			A5051LogNovus = AV8LogNovus;
			n5051LogNovus = false;
			// Arguments are positional: the key first, then each null flag directly before its
			// value.
			pr_default.execute(0, new Object[] {A10LogCodLog, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2917LogExpect, A2917LogExpect, n2921LogNumLog, A2921LogNumLog, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n5051LogNovus, A5051LogNovus});
			pr_default.close(0);
			// The Logros cache entry is marked updated whatever status statement 0 returned.
			dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
			// Status 1 from statement 0 selects the fallback: error 1 and GXM_noupdate are
			// recorded, then statement 1 runs with only LogNovus, LogDesPor, LogExpect and
			// LogDesLog plus the key, and Gx_err stays 1 after it.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(1, new Object[] {n5051LogNovus, AV8LogNovus, n2926LogDesPor, AV21LogDesPor, n2917LogExpect, AV9LogExpect, n2615LogDesLog, AV20LogDesLog, A10LogCodLog});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
			}
			else
			{
				// Any other status clears the error code and message.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits under the procedure name before closing cursors; connections are closed only
			// when this instance owns its context.
			context.CommitDataStores( "pro031", pr_default) ;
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
			A10LogCodLog = "";
			A2905LogCodMod = "";
			A2912LogCodSug = "";
			A2615LogDesLog = "";
			A2917LogExpect = "";
			A2921LogNumLog = "";
			A5051LogNovus = "";
			Gx_emsg = "";
			// The two empty buffers serve statements 0 and 1; this provider must exist before
			// executePrivate runs, which is why each entry point calls initialize first.
			pr_default = new DataStoreProvider(context, new pro031__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Resetting the error code here means a previous run's status never leaks into the
			// next one.
			context.Gx_err = 0;
		}

		private short AV13EdaPerEva ;
		private short A2923LogUtiSug ;
		private short A2925LogDesPer ;
		private int AV19EsGConPro ;
		private int GX_INS316 ;
		private int A2908LogConPro ;
		private decimal AV21LogDesPor ;
		private decimal A2926LogDesPor ;
		private string AV16EsGCodMod ;
		private string AV14LogPrLoPr ;
		private string AV15LogPrLoMo ;
		private string AV22LogCodLog ;
		private string A10LogCodLog ;
		private string A2905LogCodMod ;
		private string A2912LogCodSug ;
		private string A2921LogNumLog ;
		private string Gx_emsg ;
		private bool n2905LogCodMod ;
		private bool n2908LogConPro ;
		private bool n2912LogCodSug ;
		private bool n2615LogDesLog ;
		private bool n2917LogExpect ;
		private bool n2921LogNumLog ;
		private bool n2923LogUtiSug ;
		private bool n2925LogDesPer ;
		private bool n2926LogDesPor ;
		private bool n5051LogNovus ;
		private string AV20LogDesLog ;
		private string AV8LogNovus ;
		private string AV9LogExpect ;
		private string A2615LogDesLog ;
		private string A2917LogExpect ;
		private string A5051LogNovus ;
		private IGxDataStore dsDefault ;
		private String aP0_EsGCodMod ;
		private int aP1_EsGConPro ;
		private String aP2_LogDesLog ;
		private String aP3_LogNovus ;
		private String aP4_LogExpect ;
		private decimal aP5_LogDesPor ;
		private short aP6_EdaPerEva ;
		private String aP7_LogPrLoPr ;
		private String aP8_LogPrLoMo ;
		private String aP9_LogCodLog ;
		private IDataStoreProvider pr_default ;
	}

}
