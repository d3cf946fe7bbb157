/*
 * Runs the procedure acert001 by name with one integer argument and gives nothing back. execute
 * runs it on this instance. executeSubmit copies the argument to a new instance that owns its own
 * context and runs it on a thread-pool thread, returning before the work is done.
 */
namespace GeneXus.Programs {
	public class cert001 : GeneXus.Procedure.GXProcedure {
		private int AV2PerConPer ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private object[] args ;
		public cert001( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
		}

		public cert001( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer )
		{
			this.AV2PerConPer = aP0_PerConPer;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_PerConPer )
		{
			cert001 objcert001;
			objcert001 = new cert001();
			objcert001.AV2PerConPer = aP0_PerConPer;
			objcert001.context.SetSubmitInitialConfig(context);
			objcert001.initialize();
			// The new instance travels as the callback state, and executePrivateCatch runs it on
			// the pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objcert001);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cert001)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args= new object[]{AV2PerConPer  };
			GeneXus.Metadata.ClassLoader.Execute("acert001","GeneXus.Programs","acert001", new object[] {context }, "execute", args);
			// No element is copied back from args, so anything the callee writes into it is
			// dropped.
			if ((args != null) && (args.Length == 1))
			{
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
