/*
 * Runs the procedure arthr004 by name through the class loader, passing a document string and a
 * user code string and taking both back as outputs. execute copies the ref arguments into fields,
 * resets the error code, makes the call and copies the fields back. executeUdp wraps execute to
 * return only the second value, and executeSubmit runs the same call on a new instance on a
 * thread-pool thread. Connections are closed after a run only when the instance built its own
 * context.
 */
namespace GeneXus.Programs {
	public class DocEstimateUserCodeResolver : GeneXus.Procedure.GXProcedure {
		private string AV2DocEstDoc ;
		private string AV3UsuCod ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_DocEstDoc ;
		private string aP1_UsuCod ;
		private object[] args ;
		/// <summary>
		/// Builds a private context with its data stores loaded and marks the instance as main, so
		/// cleanup will close its connections.
		/// </summary>
		public DocEstimateUserCodeResolver( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open for the caller.
		/// </summary>
		public DocEstimateUserCodeResolver( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_DocEstDoc ,
							 ref string aP1_UsuCod )
		{
			this.AV2DocEstDoc = aP0_DocEstDoc;
			this.AV3UsuCod = aP1_UsuCod;
			initialize();
			executePrivate();
			aP0_DocEstDoc=this.AV2DocEstDoc;
			aP1_UsuCod=this.AV3UsuCod;
		}

		/// <summary>
		/// Passes the aP1_UsuCod field as the second argument, so its input is whatever that field
		/// holds (null on a fresh instance); the result is read from AV3UsuCod.
		/// </summary>
		public string executeUdp( ref string aP0_DocEstDoc )
		{
			execute(ref aP0_DocEstDoc, ref aP1_UsuCod);
			return AV3UsuCod ;
		}

		public void executeSubmit( ref string aP0_DocEstDoc ,
								   ref string aP1_UsuCod )
		{
			DocEstimateUserCodeResolver objDocEstimateUserCodeResolver;
			objDocEstimateUserCodeResolver = new DocEstimateUserCodeResolver();
			objDocEstimateUserCodeResolver.AV2DocEstDoc = aP0_DocEstDoc;
			objDocEstimateUserCodeResolver.AV3UsuCod = aP1_UsuCod;
			objDocEstimateUserCodeResolver.context.SetSubmitInitialConfig(context);
			objDocEstimateUserCodeResolver.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objDocEstimateUserCodeResolver);
			// These come from this instance's fields, not from the queued object, so they do not
			// hold the queued run's outputs.
			aP0_DocEstDoc=this.AV2DocEstDoc;
			aP1_UsuCod=this.AV3UsuCod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((DocEstimateUserCodeResolver)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args= new object[]{AV2DocEstDoc, AV3UsuCod  };
			GeneXus.Metadata.ClassLoader.Execute("arthr004","GeneXus.Programs","arthr004", new object[] {context }, "execute", args);
			if ((args != null) && (args.Length == 2))
			{
				AV2DocEstDoc = (string)args[0];
				AV3UsuCod = (string)args[1];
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
