/*
 * Calls the procedure arthr014 by name with a document string and a user code string, reading both
 * back from the argument array as outputs. Every public entry point ends in executePrivate:
 * execute runs it inline on this instance, executeUdp returns just the user code, and
 * executeSubmit queues it on a fresh instance. Each run resets the error code first and calls
 * cleanup last.
 */
namespace GeneXus.Programs {
	public class DocEstimateUserResolver : GeneXus.Procedure.GXProcedure {
		private string AV2DocEstDoc ;
		private string AV3usucod ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_DocEstDoc ;
		private string aP1_usucod ;
		private object[] args ;
		public DocEstimateUserResolver( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
		}

		public DocEstimateUserResolver( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_DocEstDoc ,
							 ref string aP1_usucod )
		{
			this.AV2DocEstDoc = aP0_DocEstDoc;
			this.AV3usucod = aP1_usucod;
			initialize();
			executePrivate();
			aP0_DocEstDoc=this.AV2DocEstDoc;
			aP1_usucod=this.AV3usucod;
		}

		public string executeUdp( ref string aP0_DocEstDoc )
		{
			execute(ref aP0_DocEstDoc, ref aP1_usucod);
			return AV3usucod ;
		}

		public void executeSubmit( ref string aP0_DocEstDoc ,
								   ref string aP1_usucod )
		{
			DocEstimateUserResolver objDocEstimateUserResolver;
			objDocEstimateUserResolver = new DocEstimateUserResolver();
			objDocEstimateUserResolver.AV2DocEstDoc = aP0_DocEstDoc;
			objDocEstimateUserResolver.AV3usucod = aP1_usucod;
			objDocEstimateUserResolver.context.SetSubmitInitialConfig(context);
			objDocEstimateUserResolver.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objDocEstimateUserResolver);
			aP0_DocEstDoc=this.AV2DocEstDoc;
			aP1_usucod=this.AV3usucod;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: runs the queued instance's executePrivate, and on
		/// any exception writes it to the event log under "Design" before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((DocEstimateUserResolver)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The class loader invokes arthr014's execute with this array; afterwards its elements
			// are read back, so values the callee left there become this procedure's outputs.
			args= new object[]{AV2DocEstDoc, AV3usucod  };
			GeneXus.Metadata.ClassLoader.Execute("arthr014","GeneXus.Programs","arthr014", new object[] {context }, "execute", args);
			if ((args != null) && (args.Length == 2))
			{
				AV2DocEstDoc = (string)args[0];
				AV3usucod = (string)args[1];
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance built with the parameterless constructor closes the connections;
			// one given a shared context leaves them to the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

	}

}
