/*
 * Writes one user's fields and then one PerPss record through the Default data store, with the
 * commit run once both writes are done. The caller's arguments arrive through execute, executeUdp
 * or executeSubmit and are copied into the AV fields. executePrivate then moves them into the A
 * fields, which pr_default binds as cursor 0, and follows with cursor 1 using fixed values and
 * today's date. After each cursor the smart cache for its table is marked updated and
 * context.Gx_err and Gx_emsg record the outcome. initialize must run before executePrivate because
 * it builds pr_default and sets Gx_date.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public class pro120 : GXProcedure
	{
		/// <summary>
		/// Constructor for running as a main program: it creates and loads its own context, and
		/// IsMain true makes cleanup close the connections at the end.
		/// </summary>
		public pro120( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pro120( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the arguments are copied in, the work runs, and the AV values are
		/// copied back out. executePrivate only reads the AV fields, so callers get their inputs
		/// back unchanged.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
		ref string aP1_UsuNombre ,
		ref long aP2_UsuCrf ,
		ref short aP3_UsuEst ,
		ref DateTime aP4_UsuFchCam ,
		ref DateTime aP5_UsuNewFch ,
		ref string aP6_UsuPass ,
		ref short aP7_UsuTip ,
		ref string aP8_GruCodGru )
		{
			this.AV9UsuCod = aP0_UsuCod;
			this.AV8UsuNombre = aP1_UsuNombre;
			this.AV16UsuCrf = aP2_UsuCrf;
			this.AV13UsuEst = aP3_UsuEst;
			this.AV14UsuFchCam = aP4_UsuFchCam;
			this.AV15UsuNewFch = aP5_UsuNewFch;
			this.AV12UsuPass = aP6_UsuPass;
			this.AV17UsuTip = aP7_UsuTip;
			this.AV10GruCodGru = aP8_GruCodGru;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV9UsuCod;
			aP1_UsuNombre=this.AV8UsuNombre;
			aP2_UsuCrf=this.AV16UsuCrf;
			aP3_UsuEst=this.AV13UsuEst;
			aP4_UsuFchCam=this.AV14UsuFchCam;
			aP5_UsuNewFch=this.AV15UsuNewFch;
			aP6_UsuPass=this.AV12UsuPass;
			aP7_UsuTip=this.AV17UsuTip;
			aP8_GruCodGru=this.AV10GruCodGru;
		}

		/// <summary>
		/// Same flow as execute with eight arguments, returning AV10GruCodGru; with no ninth
		/// parameter, the group code it stores and returns is loaded from the aP8_GruCodGru field.
		/// </summary>
		public string executeUdp( ref string aP0_UsuCod ,
		ref string aP1_UsuNombre ,
		ref long aP2_UsuCrf ,
		ref short aP3_UsuEst ,
		ref DateTime aP4_UsuFchCam ,
		ref DateTime aP5_UsuNewFch ,
		ref string aP6_UsuPass ,
		ref short aP7_UsuTip )
		{
			this.AV9UsuCod = aP0_UsuCod;
			this.AV8UsuNombre = aP1_UsuNombre;
			this.AV16UsuCrf = aP2_UsuCrf;
			this.AV13UsuEst = aP3_UsuEst;
			this.AV14UsuFchCam = aP4_UsuFchCam;
			this.AV15UsuNewFch = aP5_UsuNewFch;
			this.AV12UsuPass = aP6_UsuPass;
			this.AV17UsuTip = aP7_UsuTip;
			this.AV10GruCodGru = aP8_GruCodGru;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV9UsuCod;
			aP1_UsuNombre=this.AV8UsuNombre;
			aP2_UsuCrf=this.AV16UsuCrf;
			aP3_UsuEst=this.AV13UsuEst;
			aP4_UsuFchCam=this.AV14UsuFchCam;
			aP5_UsuNewFch=this.AV15UsuNewFch;
			aP6_UsuPass=this.AV12UsuPass;
			aP7_UsuTip=this.AV17UsuTip;
			aP8_GruCodGru=this.AV10GruCodGru;
			return AV10GruCodGru ;
		}

		/// <summary>
		/// Asynchronous entry: a new pro120 with its own context is filled with the arguments, set
		/// up and queued on the thread pool through executePrivateCatch, and the method returns
		/// without waiting for the writes.
		/// </summary>
		public void executeSubmit( ref string aP0_UsuCod ,
		ref string aP1_UsuNombre ,
		ref long aP2_UsuCrf ,
		ref short aP3_UsuEst ,
		ref DateTime aP4_UsuFchCam ,
		ref DateTime aP5_UsuNewFch ,
		ref string aP6_UsuPass ,
		ref short aP7_UsuTip ,
		ref string aP8_GruCodGru )
		{
			pro120 objpro120;
			objpro120 = new pro120();
			objpro120.AV9UsuCod = aP0_UsuCod;
			objpro120.AV8UsuNombre = aP1_UsuNombre;
			objpro120.AV16UsuCrf = aP2_UsuCrf;
			objpro120.AV13UsuEst = aP3_UsuEst;
			objpro120.AV14UsuFchCam = aP4_UsuFchCam;
			objpro120.AV15UsuNewFch = aP5_UsuNewFch;
			objpro120.AV12UsuPass = aP6_UsuPass;
			objpro120.AV17UsuTip = aP7_UsuTip;
			objpro120.AV10GruCodGru = aP8_GruCodGru;
			// The caller's submit settings go into the new context before initialize builds
			// pr_default over it.
			objpro120.context.SetSubmitInitialConfig(context);
			objpro120.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro120);
			aP0_UsuCod=this.AV9UsuCod;
			aP1_UsuNombre=this.AV8UsuNombre;
			aP2_UsuCrf=this.AV16UsuCrf;
			aP3_UsuEst=this.AV13UsuEst;
			aP4_UsuFchCam=this.AV14UsuFchCam;
			aP5_UsuNewFch=this.AV15UsuNewFch;
			aP6_UsuPass=this.AV12UsuPass;
			aP7_UsuTip=this.AV17UsuTip;
			aP8_GruCodGru=this.AV10GruCodGru;
		}

		/// <summary>
		/// Runs on a pool thread: any failure of the queued run is saved to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro120)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Copies the inputs into the bound A fields and clears each paired n flag, which is
			// passed just ahead of its value in cursor 0's parameter array; A11UsuCod and
			// A2402GruCodGru have no flag.
			A11UsuCod = AV9UsuCod;
			A763UsuNombre = AV8UsuNombre;
			n763UsuNombre = false;
			A2402GruCodGru = AV10GruCodGru;
			A764UsuPass = AV12UsuPass;
			n764UsuPass = false;
			A765UsuFchCam = AV14UsuFchCam;
			n765UsuFchCam = false;
			A766UsuNewFch = AV15UsuNewFch;
			n766UsuNewFch = false;
			A4769UsuEst = AV13UsuEst;
			n4769UsuEst = false;
			A2942UsuCrf = AV16UsuCrf;
			n2942UsuCrf = false;
			A4770UsuTip = AV17UsuTip;
			n4770UsuTip = false;
			pr_default.execute(0, new Object[] {A11UsuCod, n763UsuNombre, A763UsuNombre, n764UsuPass, A764UsuPass, n765UsuFchCam, A765UsuFchCam, n766UsuNewFch, A766UsuNewFch, A2402GruCodGru, n4769UsuEst, A4769UsuEst, n2942UsuCrf, A2942UsuCrf, n4770UsuTip, A4770UsuTip});
			// The cursor is closed before its status is read, and the "Usuari" cache mark is set
			// whatever the outcome.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
			// A status of 1 is reported as GXM_noupdate with Gx_err 1; any other status sets
			// Gx_err to 0 and clears the message. Cursor 1 overwrites both, so after the run they
			// describe only the second write.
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
			// Cursor 1 values are fixed: 1, 1, "Un Día", Gx_date, an empty time string and
			// "ADMON"; only the date changes between runs.
			A3344PPsPerCod = 1;
			A3345PPsNumDia = 1;
			n3345PPsNumDia = false;
			A3346PPsDsc = "Un Día";
			n3346PPsDsc = false;
			A3347PPsFecEst = Gx_date;
			n3347PPsFecEst = false;
			A3348PPsHraEst = "";
			n3348PPsHraEst = false;
			A3349PPsUsuCod = "ADMON";
			n3349PPsUsuCod = false;
			pr_default.execute(1, new Object[] {A3344PPsPerCod, n3345PPsNumDia, A3345PPsNumDia, n3346PPsDsc, A3346PPsDsc, n3347PPsFecEst, A3347PPsFecEst, n3348PPsHraEst, A3348PPsHraEst, n3349PPsUsuCod, A3349PPsUsuCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("PerPss") ;
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// cleanup is reached only after both cursors have run, so its commit covers both
			// writes.
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit goes through pr_default before cursors are closed; only a main program
			// then closes connections.
			context.CommitDataStores( "pro120",pr_default);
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

		/// <summary>
		/// Resets the A fields to empty strings or DateTime.MinValue and builds pr_default over
		/// pro120__default with one empty buffer array per cursor. It then sets Gx_date to today;
		/// since executeSubmit calls this before queueing, the date is fixed at submit time.
		/// </summary>
		public override void initialize( )
		{
			A11UsuCod = "";
			A763UsuNombre = "";
			A2402GruCodGru = "";
			A764UsuPass = "";
			A765UsuFchCam = (DateTime)(DateTime.MinValue);
			A766UsuNewFch = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			A3346PPsDsc = "";
			A3347PPsFecEst = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			A3348PPsHraEst = "";
			A3349PPsUsuCod = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro120__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV13UsuEst ;
		private short AV17UsuTip ;
		private short A4769UsuEst ;
		private short A4770UsuTip ;
		private short A3345PPsNumDia ;
		private int GX_INS64 ;
		private int GX_INS385 ;
		private int A3344PPsPerCod ;
		private long AV16UsuCrf ;
		private long A2942UsuCrf ;
		private String AV9UsuCod ;
		private String AV8UsuNombre ;
		private String AV12UsuPass ;
		private String AV10GruCodGru ;
		private String A11UsuCod ;
		private String A763UsuNombre ;
		private String A2402GruCodGru ;
		private String A764UsuPass ;
		private String Gx_emsg ;
		private String A3346PPsDsc ;
		private String A3348PPsHraEst ;
		private String A3349PPsUsuCod ;
		private DateTime AV14UsuFchCam ;
		private DateTime AV15UsuNewFch ;
		private DateTime A765UsuFchCam ;
		private DateTime A766UsuNewFch ;
		private DateTime A3347PPsFecEst ;
		private DateTime Gx_date ;
		private bool n763UsuNombre ;
		private bool n764UsuPass ;
		private bool n765UsuFchCam ;
		private bool n766UsuNewFch ;
		private bool n4769UsuEst ;
		private bool n2942UsuCrf ;
		private bool n4770UsuTip ;
		private bool n3345PPsNumDia ;
		private bool n3346PPsDsc ;
		private bool n3347PPsFecEst ;
		private bool n3348PPsHraEst ;
		private bool n3349PPsUsuCod ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields are hidden by same-named parameters in execute and executeSubmit;
		/// executeUdp, lacking a ninth parameter, reads and writes the aP8_GruCodGru field.
		/// </summary>
		private String aP0_UsuCod ;
		private String aP1_UsuNombre ;
		private long aP2_UsuCrf ;
		private short aP3_UsuEst ;
		private DateTime aP4_UsuFchCam ;
		private DateTime aP5_UsuNewFch ;
		private String aP6_UsuPass ;
		private short aP7_UsuTip ;
		private String aP8_GruCodGru ;
		private IDataStoreProvider pr_default ;
	}

}
