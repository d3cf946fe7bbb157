/*
 * Runs two data-store statements with values passed in by the caller, then reports MatGru and
 * EstGru to the smart cache as updated and commits. Each entry point copies its ref arguments into
 * the AV fields, calls initialize to build the statement provider, and then runs executePrivate,
 * either inline or on a thread-pool thread. executePrivate ends in cleanup, so every run commits
 * before it returns. Whether connections are closed depends on which constructor built the
 * instance.
 */
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class UpdateGroupProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores. IsMain is set to true,
		/// so cleanup later closes this context's connections.
		/// </summary>
		public UpdateGroupProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context and its connections. IsMain is false, so cleanup
		/// commits but leaves the connections open for the caller.
		/// </summary>
		public UpdateGroupProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs both statements synchronously, then writes the
		/// fields back. Because no shown step changes the AV fields, each argument comes back
		/// unchanged.
		/// </summary>
		public void execute( ref int aP0_PrpCodPrp ,
							 ref string aP1_MagCodGru ,
							 ref int aP2_magCupTot ,
							 ref int aP3_MagDocCon ,
							 ref int aP4_escConEsc ,
							 ref DateTime aP5_MagFchIni ,
							 ref DateTime aP6_MagFchFin ,
							 ref short aP7_MagChkTms ,
							 ref short aP8_MagNroEst ,
							 ref DateTime aP9_MagFchEsp ,
							 ref int aP10_RegConReg )
		{
			this.AV10PrpCodPrp = aP0_PrpCodPrp;
			this.AV11MagCodGru = aP1_MagCodGru;
			this.AV8magCupTot = aP2_magCupTot;
			this.AV12MagDocCon = aP3_MagDocCon;
			this.AV9escConEsc = aP4_escConEsc;
			this.AV13MagFchIni = aP5_MagFchIni;
			this.AV14MagFchFin = aP6_MagFchFin;
			this.AV15MagChkTms = aP7_MagChkTms;
			this.AV17MagNroEst = aP8_MagNroEst;
			this.AV18MagFchEsp = aP9_MagFchEsp;
			this.AV19RegConReg = aP10_RegConReg;
			initialize();
			executePrivate();
			aP0_PrpCodPrp=this.AV10PrpCodPrp;
			aP1_MagCodGru=this.AV11MagCodGru;
			aP2_magCupTot=this.AV8magCupTot;
			aP3_MagDocCon=this.AV12MagDocCon;
			aP4_escConEsc=this.AV9escConEsc;
			aP5_MagFchIni=this.AV13MagFchIni;
			aP6_MagFchFin=this.AV14MagFchFin;
			aP7_MagChkTms=this.AV15MagChkTms;
			aP8_MagNroEst=this.AV17MagNroEst;
			aP9_MagFchEsp=this.AV18MagFchEsp;
			aP10_RegConReg=this.AV19RegConReg;
		}

		/// <summary>
		/// Calls execute with the private field aP10_RegConReg as the eleventh argument. It then
		/// returns AV19RegConReg, which holds that field's value after the call.
		/// </summary>
		public int executeUdp( ref int aP0_PrpCodPrp ,
							   ref string aP1_MagCodGru ,
							   ref int aP2_magCupTot ,
							   ref int aP3_MagDocCon ,
							   ref int aP4_escConEsc ,
							   ref DateTime aP5_MagFchIni ,
							   ref DateTime aP6_MagFchFin ,
							   ref short aP7_MagChkTms ,
							   ref short aP8_MagNroEst ,
							   ref DateTime aP9_MagFchEsp )
		{
			execute(ref aP0_PrpCodPrp, ref aP1_MagCodGru, ref aP2_magCupTot, ref aP3_MagDocCon, ref aP4_escConEsc, ref aP5_MagFchIni, ref aP6_MagFchFin, ref aP7_MagChkTms, ref aP8_MagNroEst, ref aP9_MagFchEsp, ref aP10_RegConReg);
			return AV19RegConReg ;
		}

		public void executeSubmit( ref int aP0_PrpCodPrp ,
								   ref string aP1_MagCodGru ,
								   ref int aP2_magCupTot ,
								   ref int aP3_MagDocCon ,
								   ref int aP4_escConEsc ,
								   ref DateTime aP5_MagFchIni ,
								   ref DateTime aP6_MagFchFin ,
								   ref short aP7_MagChkTms ,
								   ref short aP8_MagNroEst ,
								   ref DateTime aP9_MagFchEsp ,
								   ref int aP10_RegConReg )
		{
			UpdateGroupProcedure objUpdateGroupProcedure;
			// The queued copy uses the parameterless constructor, so it owns its own context. Its
			// cleanup therefore closes only that context's connections, not the caller's.
			objUpdateGroupProcedure = new UpdateGroupProcedure();
			objUpdateGroupProcedure.AV10PrpCodPrp = aP0_PrpCodPrp;
			objUpdateGroupProcedure.AV11MagCodGru = aP1_MagCodGru;
			objUpdateGroupProcedure.AV8magCupTot = aP2_magCupTot;
			objUpdateGroupProcedure.AV12MagDocCon = aP3_MagDocCon;
			objUpdateGroupProcedure.AV9escConEsc = aP4_escConEsc;
			objUpdateGroupProcedure.AV13MagFchIni = aP5_MagFchIni;
			objUpdateGroupProcedure.AV14MagFchFin = aP6_MagFchFin;
			objUpdateGroupProcedure.AV15MagChkTms = aP7_MagChkTms;
			objUpdateGroupProcedure.AV17MagNroEst = aP8_MagNroEst;
			objUpdateGroupProcedure.AV18MagFchEsp = aP9_MagFchEsp;
			objUpdateGroupProcedure.AV19RegConReg = aP10_RegConReg;
			// Applies this instance's context settings to the copy's context before initialize
			// builds the provider on that context.
			objUpdateGroupProcedure.context.SetSubmitInitialConfig(context);
			objUpdateGroupProcedure.initialize();
			// The ref arguments below are reassigned from the queued copy, which holds the values
			// passed in, never results of the background run.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objUpdateGroupProcedure);
			aP0_PrpCodPrp=objUpdateGroupProcedure.AV10PrpCodPrp;
			aP1_MagCodGru=objUpdateGroupProcedure.AV11MagCodGru;
			aP2_magCupTot=objUpdateGroupProcedure.AV8magCupTot;
			aP3_MagDocCon=objUpdateGroupProcedure.AV12MagDocCon;
			aP4_escConEsc=objUpdateGroupProcedure.AV9escConEsc;
			aP5_MagFchIni=objUpdateGroupProcedure.AV13MagFchIni;
			aP6_MagFchFin=objUpdateGroupProcedure.AV14MagFchFin;
			aP7_MagChkTms=objUpdateGroupProcedure.AV15MagChkTms;
			aP8_MagNroEst=objUpdateGroupProcedure.AV17MagNroEst;
			aP9_MagFchEsp=objUpdateGroupProcedure.AV18MagFchEsp;
			aP10_RegConReg=objUpdateGroupProcedure.AV19RegConReg;
		}

		/// <summary>
		/// Thread-pool entry point. The work runs on the state object, not on this instance, and
		/// any exception is logged to the event log under "Design" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((UpdateGroupProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Statement 0 takes a null-indicator flag before each nullable value. The shown code
			// never assigns these n fields, so each flag passed is false. PrpCodPrp and MagCodGru
			// come last and have no flag.
			pr_default.execute(0, new Object[] {n109RegConReg, AV19RegConReg, n5620MagFchEsp, AV18MagFchEsp, n2376MagNroEst, AV17MagNroEst, AV13MagFchIni, AV14MagFchFin, n2363MagChkTms, AV15MagChkTms, n2355MagDocCon, AV12MagDocCon, n321EscConEsc, AV9escConEsc, n912MaGCupTot, AV8magCupTot, AV10PrpCodPrp, AV11MagCodGru});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
			// Statement 1 reuses AV19RegConReg and AV12MagDocCon as values and is keyed by
			// AV11MagCodGru. It runs only after statement 0's cursor is closed.
			pr_default.execute(1, new Object[] {n5683EsgRegCon, AV19RegConReg, n1833EsGPerCon, AV12MagDocCon, AV11MagCodGru});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
			// Ends the run here, so anything added after statement 1 has to come before this call
			// to be committed.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the work under the name "pro664". This happens on every run, including one
			// that shares a caller's context.
			context.CommitDataStores( "pro664",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs after the commit and the optional connection close.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			A5620MagFchEsp = DateTime.MinValue;
			// Creates the provider with one empty buffer per statement, indexes 0 and 1, matching
			// the two execute calls in executePrivate.
			pr_default = new DataStoreProvider(context, new pro664__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the shared context's error code so that a value left by an earlier call does
			// not remain.
			context.Gx_err = 0;
		}

		private short AV15MagChkTms ;
		private short AV17MagNroEst ;
		private short A2376MagNroEst ;
		private short A2363MagChkTms ;
		private int AV10PrpCodPrp ;
		private int AV8magCupTot ;
		private int AV12MagDocCon ;
		private int AV9escConEsc ;
		private int AV19RegConReg ;
		private int A109RegConReg ;
		private int A2355MagDocCon ;
		private int A321EscConEsc ;
		private int A912MaGCupTot ;
		private int A5683EsgRegCon ;
		private int A1833EsGPerCon ;
		private string AV11MagCodGru ;
		private DateTime AV13MagFchIni ;
		private DateTime AV14MagFchFin ;
		private DateTime AV18MagFchEsp ;
		private DateTime A5620MagFchEsp ;
		private bool n109RegConReg ;
		private bool n5620MagFchEsp ;
		private bool n2376MagNroEst ;
		private bool n2363MagChkTms ;
		private bool n2355MagDocCon ;
		private bool n321EscConEsc ;
		private bool n912MaGCupTot ;
		private bool n5683EsgRegCon ;
		private bool n1833EsGPerCon ;
		private IGxDataStore dsDefault ;
		private int aP0_PrpCodPrp ;
		private string aP1_MagCodGru ;
		private int aP2_magCupTot ;
		private int aP3_MagDocCon ;
		private int aP4_escConEsc ;
		private DateTime aP5_MagFchIni ;
		private DateTime aP6_MagFchFin ;
		private short aP7_MagChkTms ;
		private short aP8_MagNroEst ;
		private DateTime aP9_MagFchEsp ;
		/// <summary>
		/// Passed by ref from executeUdp as the eleventh argument.
		/// </summary>
		private int aP10_RegConReg ;
		private IDataStoreProvider pr_default ;
	}

}
