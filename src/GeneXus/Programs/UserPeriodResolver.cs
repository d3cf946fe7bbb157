/*
 * Looks up a period for a user code by calling the procedure arthr005 by name: the user code
 * string goes in, and an integer period comes back through the second argument. Inputs are copied
 * into fields, the error code is reset, and the call runs through an argument array. The two
 * elements are then copied back to the fields and on to the caller's ref arguments. executeSubmit
 * instead queues the run on a new instance and returns at once.
 */
namespace GeneXus.Programs {
	public class UserPeriodResolver : GeneXus.Procedure.GXProcedure {
		private int AV3Periodo ;
		private string AV2UsuCod ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_Periodo ;
		private object[] args ;
		public UserPeriodResolver( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
		}

		public UserPeriodResolver( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_Periodo )
		{
			this.AV2UsuCod = aP0_UsuCod;
			this.AV3Periodo = aP1_Periodo;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV2UsuCod;
			aP1_Periodo=this.AV3Periodo;
		}

		/// <summary>
		/// Returns the period; the second argument is the aP1_Periodo field, which is 0 unless set.
		/// </summary>
		public int executeUdp( ref string aP0_UsuCod )
		{
			execute(ref aP0_UsuCod, ref aP1_Periodo);
			return AV3Periodo ;
		}

		public void executeSubmit( ref string aP0_UsuCod ,
								   ref int aP1_Periodo )
		{
			UserPeriodResolver objUserPeriodResolver;
			objUserPeriodResolver = new UserPeriodResolver();
			objUserPeriodResolver.AV2UsuCod = aP0_UsuCod;
			objUserPeriodResolver.AV3Periodo = aP1_Periodo;
			objUserPeriodResolver.context.SetSubmitInitialConfig(context);
			objUserPeriodResolver.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objUserPeriodResolver);
			aP0_UsuCod=this.AV2UsuCod;
			aP1_Periodo=this.AV3Periodo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((UserPeriodResolver)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args= new object[]{AV2UsuCod, AV3Periodo  };
			GeneXus.Metadata.ClassLoader.Execute("arthr005","GeneXus.Programs","arthr005", new object[] {context }, "execute", args);
			if ((args != null) && (args.Length == 2))
			{
				AV2UsuCod = (string)args[0];
				// Unboxing cast: if the callee leaves anything other than a boxed int in args[1],
				// this throws InvalidCastException before cleanup runs.
				AV3Periodo = (int)args[1];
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

		/// <summary>
		/// Sets Gx_err to 0 before each run, so an error code left on a shared context by an
		/// earlier call does not carry over.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

	}

}
