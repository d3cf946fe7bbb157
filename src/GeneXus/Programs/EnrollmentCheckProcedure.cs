/*
 * Passes four values (an int, a string and two ints) to the program loaded by name as arthr006 and
 * takes back whatever it leaves in them. execute copies its ref arguments into fields, resets the
 * error code, runs the call and copies the fields back out. executeUdp does the same but returns
 * the fourth value, and executeSubmit queues the call on a thread-pool worker. Every run ends in
 * cleanup, which closes connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class EnrollmentCheckProcedure : GXProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context with its data stores loaded, so IsMain is true and
		/// cleanup will close its connections.
		/// </summary>
		public EnrollmentCheckProcedure( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context without loading data stores; with IsMain false, cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public EnrollmentCheckProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}
		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
		                     ref string aP1_EmpConEmp ,
		                     ref int aP2_DocConDoc ,
		                     ref int aP3_EsGPerAca )
		{
			this.AV2PerConPer = aP0_PerConPer;
			this.AV3EmpConEmp = aP1_EmpConEmp;
			this.AV4DocConDoc = aP2_DocConDoc;
			this.AV5EsGPerAca = aP3_EsGPerAca;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV2PerConPer;
			aP1_EmpConEmp=this.AV3EmpConEmp;
			aP2_DocConDoc=this.AV4DocConDoc;
			aP3_EsGPerAca=this.AV5EsGPerAca;
		}

		public int executeUdp( ref int aP0_PerConPer ,
		                       ref string aP1_EmpConEmp ,
		                       ref int aP2_DocConDoc )
		{
			// The fourth argument is the private field aP3_EsGPerAca, so a value written there by
			// an earlier call on this instance goes in as input.
			execute(ref aP0_PerConPer, ref aP1_EmpConEmp, ref aP2_DocConDoc, ref aP3_EsGPerAca);
			return AV5EsGPerAca ;
		}

		public void executeSubmit( ref int aP0_PerConPer ,
		                           ref string aP1_EmpConEmp ,
		                           ref int aP2_DocConDoc ,
		                           ref int aP3_EsGPerAca )
		{
			// The worker comes from the parameterless constructor, so it has its own context,
			// which is then configured from this one; it closes its own connections when its run
			// ends.
			EnrollmentCheckProcedure worker = new EnrollmentCheckProcedure();
			worker.AV2PerConPer = aP0_PerConPer;
			worker.AV3EmpConEmp = aP1_EmpConEmp;
			worker.AV4DocConDoc = aP2_DocConDoc;
			worker.AV5EsGPerAca = aP3_EsGPerAca;
			worker.context.SetSubmitInitialConfig(context);
			worker.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)worker);

			// The worker has only been queued at this point, so these ref values come from this
			// instance's fields and the worker's results never reach the caller.
			aP0_PerConPer=this.AV2PerConPer;
			aP1_EmpConEmp=this.AV3EmpConEmp;
			aP2_DocConDoc=this.AV4DocConDoc;
			aP3_EsGPerAca=this.AV5EsGPerAca;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((EnrollmentCheckProcedure)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the failure and rethrows, so the exception still leaves the pool callback.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The loaded program's execute method receives the values in this order: the int, the
			// string, then the two ints.
			args = new Object[] {AV2PerConPer, AV3EmpConEmp, AV4DocConDoc, AV5EsGPerAca} ;
			ClassLoader.Execute("arthr006","GeneXus.Programs","arthr006", new Object[] {context }, "execute", args);
			// The values are read back from the same array only if it is non-null and still holds
			// four entries; a cast throws if an entry holds a different type.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV2PerConPer = (int)(args[0]) ;
				AV3EmpConEmp = (string)(args[1]) ;
				AV4DocConDoc = (int)(args[2]) ;
				AV5EsGPerAca = (int)(args[3]) ;
			}
			// Called at the end of executePrivate, so each synchronous or queued run does its own
			// cleanup.
			this.cleanup();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{ context.CloseConnections(); }
		}

		private int AV2PerConPer ;
		private int AV4DocConDoc ;
		private int AV5EsGPerAca ;
		private string AV3EmpConEmp ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private string aP1_EmpConEmp ;
		private int aP2_DocConDoc ;
		private int aP3_EsGPerAca ;
		private Object[] args ;
	}

}
