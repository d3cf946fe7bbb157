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
	/// Writes the period and percentage of the LogPro entry keyed by ProConPro and ProCodLog: the
	/// entry is inserted, and updated instead when it stands already.
	/// </summary>
	public class pro033 : GXProcedure
	{
		public pro033( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro033( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_ProConPro ,
							 ref string aP1_ProCodLog ,
							 ref short aP2_ProPerLog ,
							 ref decimal aP3_ProPorLog )
		{
			this.AV8ProConPro = aP0_ProConPro;
			this.AV9ProCodLog = aP1_ProCodLog;
			this.AV10ProPerLog = aP2_ProPerLog;
			this.AV11ProPorLog = aP3_ProPorLog;
			initialize();
			executePrivate();
			// The ref arguments are copied back unchanged. This procedure only writes to the
			// table.
			aP0_ProConPro=this.AV8ProConPro;
			aP1_ProCodLog=this.AV9ProCodLog;
			aP2_ProPerLog=this.AV10ProPerLog;
			aP3_ProPorLog=this.AV11ProPorLog;
		}

		public decimal executeUdp( ref int aP0_ProConPro ,
								   ref string aP1_ProCodLog ,
								   ref short aP2_ProPerLog )
		{
			execute(ref aP0_ProConPro, ref aP1_ProCodLog, ref aP2_ProPerLog, ref aP3_ProPorLog);
			return AV11ProPorLog ;
		}

		public void executeSubmit( ref int aP0_ProConPro ,
								   ref string aP1_ProCodLog ,
								   ref short aP2_ProPerLog ,
								   ref decimal aP3_ProPorLog )
		{
			pro033 objLogProUpdater;
			objLogProUpdater = new pro033();
			objLogProUpdater.AV8ProConPro = aP0_ProConPro;
			objLogProUpdater.AV9ProCodLog = aP1_ProCodLog;
			objLogProUpdater.AV10ProPerLog = aP2_ProPerLog;
			objLogProUpdater.AV11ProPorLog = aP3_ProPorLog;
			objLogProUpdater.context.SetSubmitInitialConfig(context);
			objLogProUpdater.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objLogProUpdater);
			aP0_ProConPro=this.AV8ProConPro;
			aP1_ProCodLog=this.AV9ProCodLog;
			aP2_ProPerLog=this.AV10ProPerLog;
			aP3_ProPorLog=this.AV11ProPorLog;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro033)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			A265ProConPro = AV8ProConPro;
			A2894ProCodLog = AV9ProCodLog;
			A2896ProPerLog = AV10ProPerLog;
			// The null flags are cleared so that both columns are written as values, not nulls, in
			// the update and in the insert.
			n2896ProPerLog = false;
			A2897ProPorLog = AV11ProPorLog;
			n2897ProPorLog = false;
			/* Using cursor P008I2 */
			pr_default.execute(0, new Object[] {A265ProConPro, A2894ProCodLog, n2896ProPerLog, A2896ProPerLog, n2897ProPorLog, A2897ProPorLog});
			pr_default.close(0);
			// Marks LogPro as changed in the data store's cache after the insert.
			dsDefault.SmartCacheProvider.SetUpdated("LogPro") ;
			/* End optimized INSERT. */
			if ( (pr_default.getStatus(0) == 1) )
			{
				// Status 1 from the insert means the key stands already. Gx_err and the
				// GXM_noupdate message are set here and stay set after the update below runs.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P008I3 */
				pr_default.execute(1, new Object[] {n2897ProPorLog, AV11ProPorLog, n2896ProPerLog, AV10ProPerLog, A265ProConPro, A2894ProCodLog});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("LogPro") ;
				/* End optimized UPDATE. */
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// The insert or update is committed here, after execution ends, so both paths share
			// one commit.
			context.CommitDataStores( "pro033",pr_default);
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
			A2894ProCodLog = "";
			Gx_emsg = "";
			// Cursor 0 is the insert and cursor 1 is the update. Neither returns rows, so neither
			// has buffers.
			pr_default = new DataStoreProvider(context, new pro033__default(),
				new Object[][ ]
				{
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10ProPerLog ;
		private short A2896ProPerLog ;
		private int AV8ProConPro ;
		private int GX_INS314 ;
		private int A265ProConPro ;
		private decimal AV11ProPorLog ;
		private decimal A2897ProPorLog ;
		private String AV9ProCodLog ;
		private String A2894ProCodLog ;
		private String Gx_emsg ;
		private bool n2896ProPerLog ;
		private bool n2897ProPorLog ;
		private IGxDataStore dsDefault ;
		private int aP0_ProConPro ;
		private String aP1_ProCodLog ;
		private short aP2_ProPerLog ;
		private decimal aP3_ProPorLog ;
		private IDataStoreProvider pr_default ;
	}

}
