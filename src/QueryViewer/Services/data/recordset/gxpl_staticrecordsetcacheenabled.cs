/*
 * Reports whether a recordset cache is turned on. The flag is true only when both the
 * minutes-to-keep and the maximum-size settings of the given cache info are nonzero.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.recordset{
	public class gxpl_staticrecordsetcacheenabled : GXProcedure
	{
		public gxpl_staticrecordsetcacheenabled( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_staticrecordsetcacheenabled( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
							 out bool aP1_Enabled )
		{
			this.AV9RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			this.AV8Enabled = false ;
			initialize();
			executePrivate();
			aP1_Enabled=this.AV8Enabled;
		}

		public bool executeUdp( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo )
		{
			// Runs execute into the aP1_Enabled field and returns the computed AV8Enabled.
			execute(aP0_RecordsetCacheInfo, out aP1_Enabled);
			return AV8Enabled ;
		}

		public void executeSubmit( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
								   out bool aP1_Enabled )
		{
			gxpl_staticrecordsetcacheenabled objgxpl_staticrecordsetcacheenabled;
			objgxpl_staticrecordsetcacheenabled = new gxpl_staticrecordsetcacheenabled();
			objgxpl_staticrecordsetcacheenabled.AV9RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			objgxpl_staticrecordsetcacheenabled.AV8Enabled = false ;
			objgxpl_staticrecordsetcacheenabled.context.SetSubmitInitialConfig(context);
			objgxpl_staticrecordsetcacheenabled.initialize();
			// The worker is queued on the thread pool, and this call returns before it computes
			// its flag.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_staticrecordsetcacheenabled);
			aP1_Enabled=this.AV8Enabled;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_staticrecordsetcacheenabled)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Either setting at zero disables the cache: Minutestokeep 10 with Maximumsize 0 gives
			// false, while 10 and 500 give true. Negative values count as nonzero.
			AV8Enabled = (bool)(((AV9RecordsetCacheInfo.gxTpr_Minutestokeep!=0))&&((AV9RecordsetCacheInfo.gxTpr_Maximumsize!=0)));
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections here.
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
			// Clears the context error code before each run.
			context.Gx_err = 0;
		}

		private bool AV8Enabled ;
		private bool aP1_Enabled ;
		private Sdtgxpl_RecordsetCacheInfo AV9RecordsetCacheInfo ;
	}

}
