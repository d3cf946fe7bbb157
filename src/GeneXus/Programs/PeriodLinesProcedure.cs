/*
 * Passes five values (an int, a string, an int and two strings) to the program loaded by name as
 * arthr015, with the same signature and flow as PeriodHeaderProcedure except for the program
 * loaded. execute stores the ref arguments in fields, clears the error code, makes the call and
 * copies the fields back. executeUdp returns the fifth string, and executeSubmit queues the call
 * on a thread-pool worker with its own context. Every run ends in cleanup, which closes
 * connections only for a context that this instance created.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class PeriodLinesProcedure : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads its data stores; IsMain true makes this instance
		/// responsible for closing those connections in cleanup.
		/// </summary>
		public PeriodLinesProcedure( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context and transaction scope; IsMain false means cleanup
		/// leaves the connections open for the caller.
		/// </summary>
		public PeriodLinesProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}
		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
		                     ref string aP1_encabezado ,
		                     ref int aP2_Periodo ,
		                     ref string aP3_FchAut ,
		                     ref string aP4_lineas )
		{
			this.AV2PerConPer = aP0_PerConPer;
			this.AV3encabezado = aP1_encabezado;
			this.AV4Periodo = aP2_Periodo;
			this.AV5FchAut = aP3_FchAut;
			this.AV6lineas = aP4_lineas;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV2PerConPer;
			aP1_encabezado=this.AV3encabezado;
			aP2_Periodo=this.AV4Periodo;
			aP3_FchAut=this.AV5FchAut;
			aP4_lineas=this.AV6lineas;
		}

		public string executeUdp( ref int aP0_PerConPer ,
		                          ref string aP1_encabezado ,
		                          ref int aP2_Periodo ,
		                          ref string aP3_FchAut )
		{
			// The private field aP4_lineas stands in for the fifth argument, so a value stored
			// there by a previous call on this instance is passed in again.
			execute(ref aP0_PerConPer, ref aP1_encabezado, ref aP2_Periodo, ref aP3_FchAut, ref aP4_lineas);
			return AV6lineas ;
		}

		public void executeSubmit( ref int aP0_PerConPer ,
		                           ref string aP1_encabezado ,
		                           ref int aP2_Periodo ,
		                           ref string aP3_FchAut ,
		                           ref string aP4_lineas )
		{
			// The parameterless constructor gives the worker an independent context, so its
			// cleanup closes only its own connections.
			PeriodLinesProcedure worker = new PeriodLinesProcedure();
			worker.AV2PerConPer = aP0_PerConPer;
			worker.AV3encabezado = aP1_encabezado;
			worker.AV4Periodo = aP2_Periodo;
			worker.AV5FchAut = aP3_FchAut;
			worker.AV6lineas = aP4_lineas;
			worker.context.SetSubmitInitialConfig(context);
			worker.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)worker);

			// These ref values are read from this instance's fields, not the queued worker's, so
			// the caller gets back its own inputs or earlier results rather than the worker's
			// output.
			aP0_PerConPer=this.AV2PerConPer;
			aP1_encabezado=this.AV3encabezado;
			aP2_Periodo=this.AV4Periodo;
			aP3_FchAut=this.AV5FchAut;
			aP4_lineas=this.AV6lineas;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((PeriodLinesProcedure)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception and rethrows it, so a failed run is both recorded and
				// surfaced.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The loaded program's execute method receives the values in this order: the int, the
			// string, the int, then the two strings.
			args = new Object[] {AV2PerConPer, AV3encabezado, AV4Periodo, AV5FchAut, AV6lineas} ;
			ClassLoader.Execute("arthr015","GeneXus.Programs","arthr015", new Object[] {context }, "execute", args);
			// The values are taken back from the array only if it exists and holds five entries;
			// the casts throw on an entry of another type.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV2PerConPer = (int)(args[0]) ;
				AV3encabezado = (string)(args[1]) ;
				AV4Periodo = (int)(args[2]) ;
				AV5FchAut = (string)(args[3]) ;
				AV6lineas = (string)(args[4]) ;
			}
			// Ends each run here, whether the call came from execute or from a queued worker.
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
		private int AV4Periodo ;
		private string AV3encabezado ;
		private string AV5FchAut ;
		private string AV6lineas ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private string aP1_encabezado ;
		private int aP2_Periodo ;
		private string aP3_FchAut ;
		private string aP4_lineas ;
		private Object[] args ;
	}

}
