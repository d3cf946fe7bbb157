/*
 * Inserts one user row into the default data store and then grants that user a group
 * authorization. The row takes the caller's code, name and numeric value, plus a fixed password,
 * today's server date in both date columns, group "PROFESOR" and status 1. execute runs the work
 * on the calling thread with ref arguments copied in and back, executeUdp returns the numeric
 * value, and executeSubmit queues a new instance on the thread pool. initialize must run before
 * executePrivate because it builds pr_default, which runs the insert.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class pcreusu : GXProcedure
	{
		/// <summary>
		/// Runs as the main program: it creates its own context and loads the data stores. Setting
		/// IsMain makes cleanup close the connections.
		/// </summary>
		public pcreusu( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the connections open for the caller.
		/// </summary>
		public pcreusu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref String aP0_UsuCod ,
                           ref String aP1_UsuNombre ,
                           ref long aP2_UsuCrf )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.AV9UsuNombre = aP1_UsuNombre;
			this.AV15UsuCrf = aP2_UsuCrf;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV8UsuCod;
			aP1_UsuNombre=this.AV9UsuNombre;
			aP2_UsuCrf=this.AV15UsuCrf;
		}

		public long executeUdp( ref String aP0_UsuCod ,
                              ref String aP1_UsuNombre )
		{
			execute(ref aP0_UsuCod, ref aP1_UsuNombre, ref aP2_UsuCrf);
			return AV15UsuCrf ;
		}

		/// <summary>
		/// The queued instance gets a new context that takes its submit configuration from this
		/// one, so this method returns before the insert has finished.
		/// </summary>
		public void executeSubmit( ref String aP0_UsuCod ,
                                 ref String aP1_UsuNombre ,
                                 ref long aP2_UsuCrf )
		{
			pcreusu objpcreusu;
			objpcreusu = new pcreusu();
			objpcreusu.AV8UsuCod = aP0_UsuCod;
			objpcreusu.AV9UsuNombre = aP1_UsuNombre;
			objpcreusu.AV15UsuCrf = aP2_UsuCrf;
			objpcreusu.context.SetSubmitInitialConfig(context);
			objpcreusu.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcreusu);
			aP0_UsuCod=this.AV8UsuCod;
			aP1_UsuNombre=this.AV9UsuNombre;
			aP2_UsuCrf=this.AV15UsuCrf;
		}

		/// <summary>
		/// Runs on the worker thread, logs any failure under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcreusu)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// ResetTime drops the time of day, so both date columns get midnight of the server's
			// current date.
			AV16Ahora = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow(context, pr_default) ) ;
			A11UsuCod = AV8UsuCod;
			A763UsuNombre = AV9UsuNombre;
			// A false n-flag makes the paired column be written as a value rather than null.
			n763UsuNombre = false;
			A764UsuPass = "ENCRYPTED_DEFAULT_PASSWORD";
			n764UsuPass = false;
			A765UsuFchCam = AV16Ahora;
			n765UsuFchCam = false;
			A766UsuNewFch = AV16Ahora;
			n766UsuNewFch = false;
			A2402GruCodGru = "PROFESOR";
			A4769UsuEst = 1;
			n4769UsuEst = false;
			A2942UsuCrf = AV15UsuCrf;
			n2942UsuCrf = false;
			// The values and their null flags must follow the order of statement 0's parameters in
			// pcreusu__default.
			pr_default.execute(0, new Object[] {A11UsuCod, n763UsuNombre, A763UsuNombre, n764UsuPass, A764UsuPass, n765UsuFchCam, A765UsuFchCam, n766UsuNewFch, A766UsuNewFch, A2402GruCodGru, n4769UsuEst, A4769UsuEst, n2942UsuCrf, A2942UsuCrf});
			pr_default.close(0);
			// Marks the "Usuari" table as changed, so the smart cache does not serve stale query
			// results.
			dsDefault.SmartCacheProvider.SetUpdated("Usuari");
			// A status of 1 sets Gx_err and loads the GXM_noupdate message. Any other status
			// clears them.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// This call still runs when the insert reported status 1.
			GXt_char1 = "PROFESOR";
			GXt_int2 = 1;
			new GroupAuthorizationProcedure(context ).execute( ref  GXt_char1, ref  AV8UsuCod, ref  GXt_int2) ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the insert and the authorization together before the cursors and connections
			// close.
			context.CommitDataStores("pcreusu", pr_default);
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
			// Clears the fields so that no values from an earlier run carry over. It also creates
			// the provider with one empty buffer array for cursor 0.
			AV16Ahora = (DateTime)(DateTime.MinValue);
			A11UsuCod = "";
			A763UsuNombre = "";
			A764UsuPass = "";
			A765UsuFchCam = (DateTime)(DateTime.MinValue);
			A766UsuNewFch = (DateTime)(DateTime.MinValue);
			A2402GruCodGru = "";
			Gx_emsg = "";
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcreusu__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A4769UsuEst ;
		private short GXt_int2 ;
		private long AV15UsuCrf ;
		private long A2942UsuCrf ;
		private String AV8UsuCod ;
		private String AV9UsuNombre ;
		private String A11UsuCod ;
		private String A763UsuNombre ;
		private String A764UsuPass ;
		private String A2402GruCodGru ;
		private String Gx_emsg ;
		private String GXt_char1 ;
		private DateTime AV16Ahora ;
		private DateTime A765UsuFchCam ;
		private DateTime A766UsuNewFch ;
		private bool n763UsuNombre ;
		private bool n764UsuPass ;
		private bool n765UsuFchCam ;
		private bool n766UsuNewFch ;
		private bool n4769UsuEst ;
		private bool n2942UsuCrf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String aP0_UsuCod ;
		private String aP1_UsuNombre ;
		private long aP2_UsuCrf ;
	}

}
