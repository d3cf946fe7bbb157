/*
 * Reads the source rows of one period through cursor 0 and writes one row for each of them through
 * statement 1, tagged with the caller's user code and period; the data store is then marked
 * updated for "TmpPagos". For each row, executePrivate copies the columns into fields.
 * LoadServiceData then adds a service name and code, LoadApprovalCode adds an approval code, and
 * InsertTempPayments writes the row. The methods pass data only through instance fields, so that
 * per-row order matters. initialize must run before any query because it creates the provider and
 * its row buffers, and cleanup commits the work after the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class TempPaymentLoader : GXProcedure {
		/// <summary>
		/// Standalone entry: builds and owns its own context and data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public TempPaymentLoader( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and data store. IsMain is false, so cleanup
		/// leaves the connections open for the caller.
		/// </summary>
		public TempPaymentLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. initialize must precede executePrivate because it
		/// creates pr_default and the buffers it fills.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_PerConPer )
		{
			this.AV16usucod = aP0_usucod;
			this.AV8PerConPer = aP1_PerConPer;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once and runs the work on a thread pool thread. The work runs on a fresh
		/// instance with its own context from the parameterless constructor, configured from this
		/// one's, so the background run does not use this object's context.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_PerConPer )
		{
			TempPaymentLoader objTempPaymentLoader;
			objTempPaymentLoader = new TempPaymentLoader();
			objTempPaymentLoader.AV16usucod = aP0_usucod;
			objTempPaymentLoader.AV8PerConPer = aP1_PerConPer;
			objTempPaymentLoader.context.SetSubmitInitialConfig(context);
			objTempPaymentLoader.initialize();
			// The callback is this instance's method, but the state object is the new instance.
			// That is why executePrivateCatch casts stateInfo instead of using this.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objTempPaymentLoader); ;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((TempPaymentLoader)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under "Design" before rethrowing, because the thread pool
				// thread has no caller to report to.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P011W2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			// Cursor status 101 ends the loop. Each pass handles the row currently in the P011W2
			// buffers, then readNext refills them.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P011W2_A122PerConPer[0];
				A994CobFacNro = P011W2_A994CobFacNro[0];
				n994CobFacNro = P011W2_n994CobFacNro[0];
				A992CobValAbo = P011W2_A992CobValAbo[0];
				n992CobValAbo = P011W2_n992CobValAbo[0];
				A991CobValCob = P011W2_A991CobValCob[0];
				n991CobValCob = P011W2_n991CobValCob[0];
				A993CobFcUlPa = P011W2_A993CobFcUlPa[0];
				n993CobFcUlPa = P011W2_n993CobFcUlPa[0];
				A996CobFchGen = P011W2_A996CobFchGen[0];
				n996CobFchGen = P011W2_n996CobFchGen[0];
				A999CobNivCob = P011W2_A999CobNivCob[0];
				n999CobNivCob = P011W2_n999CobNivCob[0];
				A5793CobConCor = P011W2_A5793CobConCor[0];
				A277SerEcoCon = P011W2_A277SerEcoCon[0];
				A990CobAnoCob = P011W2_A990CobAnoCob[0];
				A989CobMesCob = P011W2_A989CobMesCob[0];
				A995CobFchVen = P011W2_A995CobFchVen[0];
				n995CobFchVen = P011W2_n995CobFchVen[0];
				A988CobNroCuo = P011W2_A988CobNroCuo[0];
				// Copies the row into AV fields because InsertTempPayments and the two lookups
				// read these, not the cursor buffers. The null flags read above are not carried
				// into the insert.
				AV9CobNroCuo = A988CobNroCuo;
				AV10CobMesCob = A989CobMesCob;
				AV11CobAnoCob = A990CobAnoCob;
				AV12SerEcoCon = A277SerEcoCon;
				AV14CobValCob = A991CobValCob;
				AV15CobValAbo = A992CobValAbo;
				AV19CobFcUlPa = A993CobFcUlPa;
				AV18CobFchGen = A996CobFchGen;
				AV17CobFchVen = A995CobFchVen;
				AV22CobNivCob = A999CobNivCob;
				AV23CobFacNro = A994CobFacNro;
				AV24CobConCor = A5793CobConCor;
				LoadServiceData ();
				// Each step is followed by the same early exit, which closes cursor 0 and still
				// runs cleanup so the commit and context shutdown happen.
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				LoadApprovalCode ();
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				InsertTempPayments ();
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the insert parameters from the procedure arguments, the current source row and
		/// the two lookup results. Every optional column is flagged as set (false), and the day
		/// count and interest value are fixed at 0.
		/// </summary>
		protected void InsertTempPayments( )
		{
			A5119TpaUsuCod = AV16usucod;
			A5120TpaPerCon = AV8PerConPer;
			A5121TpaAnoCob = AV11CobAnoCob;
			A5122TpaMesCob = AV10CobMesCob;
			A5123TpaNroCuo = AV9CobNroCuo;
			A5124TpaSerEco = AV12SerEcoCon;
			A6202TpaSerCon = AV24CobConCor;
			A5125TpaNomSer = AV13SerEcoNom;
			n5125TpaNomSer = false;
			A5126TpaValCob = AV14CobValCob;
			n5126TpaValCob = false;
			A5127TpaValAbo = AV15CobValAbo;
			n5127TpaValAbo = false;
			A5128TpaNroDia = 0;
			n5128TpaNroDia = false;
			A5129TpaValInt = 0;
			n5129TpaValInt = false;
			A5130TpaFecGen = AV18CobFchGen;
			n5130TpaFecGen = false;
			A5131TpaFecUpa = AV19CobFcUlPa;
			n5131TpaFecUpa = false;
			A5134TpaFchVen = AV17CobFchVen;
			n5134TpaFchVen = false;
			A5133TpaSerCod = AV20SerEcoCod;
			n5133TpaSerCod = false;
			// The name column takes the source row's CobNivCob value, as written here.
			A5132TpaNombre = AV22CobNivCob;
			n5132TpaNombre = false;
			A5584TpaConTra = AV21PerAprCod;
			n5584TpaConTra = false;
			A6076TpaFacNro = AV23CobFacNro;
			n6076TpaFacNro = false;
			// Key values come first, then each optional column is passed as a null-flag and value
			// pair. The order must match statement 1's parameter list.
			pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5584TpaConTra, A5584TpaConTra, n6076TpaFacNro, A6076TpaFacNro});
			pr_default.close(1);
			// Marks "TmpPagos" as changed so the smart cache does not serve data read before this
			// insert.
			dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
			// Status 1 from the insert sets Gx_err to 1 with the "GXM_noupdate" message. The
			// caller only checks returnInSub, so a failed insert does not stop the loop and the
			// next row is still processed.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Clears the outputs first so a service with no match yields empty strings instead of the
		/// previous row's values.
		/// </summary>
		protected void LoadServiceData( )
		{
			AV13SerEcoNom = "";
			AV20SerEcoCod = "";
			/* Using cursor P011W4 */
			pr_default.execute(2, new Object[] {AV12SerEcoCon});
			// Takes only the first matching row; the break leaves the loop after one read, so
			// further matches are ignored.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P011W4_A277SerEcoCon[0];
				A279SerEcoNom = P011W4_A279SerEcoNom[0];
				n279SerEcoNom = P011W4_n279SerEcoNom[0];
				A278SerEcoCod = P011W4_A278SerEcoCod[0];
				n278SerEcoCod = P011W4_n278SerEcoCod[0];
				AV13SerEcoNom = A279SerEcoNom;
				AV20SerEcoCod = A278SerEcoCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Looks up by period, CobNivCob and CobConCor. Every matching row overwrites
		/// AV21PerAprCod, so the last one read wins: rows giving "A" then "B" leave "B". No match
		/// leaves it empty.
		/// </summary>
		protected void LoadApprovalCode( )
		{
			AV21PerAprCod = "";
			/* Using cursor P011W5 */
			pr_default.execute(3, new Object[] {AV8PerConPer, AV22CobNivCob, AV24CobConCor});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5530PerAprCon = P011W5_A5530PerAprCon[0];
				A5531PerAprAca = P011W5_A5531PerAprAca[0];
				A6064PerAdmCon = P011W5_A6064PerAdmCon[0];
				n6064PerAdmCon = P011W5_n6064PerAdmCon[0];
				A5532PerAprCod = P011W5_A5532PerAprCod[0];
				AV21PerAprCod = A5532PerAprCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		public override void cleanup( )
		{
			// Commits all inserts of the run in one step, after the loop, under the "pro219es"
			// name.
			context.CommitDataStores("pro219es",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffers that the provider fills on each read. Each inner list's
		/// position is the cursor number used in execute, readNext and close (0, 1, 2, 3), and each
		/// array's place is the column it receives. Statement 1 has an empty list because it
		/// returns no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P011W2_A122PerConPer = new int[1] ;
			P011W2_A994CobFacNro = new long[1] ;
			P011W2_n994CobFacNro = new bool[] {false} ;
			P011W2_A992CobValAbo = new decimal[1] ;
			P011W2_n992CobValAbo = new bool[] {false} ;
			P011W2_A991CobValCob = new decimal[1] ;
			P011W2_n991CobValCob = new bool[] {false} ;
			P011W2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P011W2_n993CobFcUlPa = new bool[] {false} ;
			P011W2_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P011W2_n996CobFchGen = new bool[] {false} ;
			P011W2_A999CobNivCob = new string[] {""} ;
			P011W2_n999CobNivCob = new bool[] {false} ;
			P011W2_A5793CobConCor = new int[1] ;
			P011W2_A277SerEcoCon = new int[1] ;
			P011W2_A990CobAnoCob = new short[1] ;
			P011W2_A989CobMesCob = new short[1] ;
			P011W2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P011W2_n995CobFchVen = new bool[] {false} ;
			P011W2_A988CobNroCuo = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A999CobNivCob = "";
			A995CobFchVen = DateTime.MinValue;
			AV19CobFcUlPa = DateTime.MinValue;
			AV18CobFchGen = DateTime.MinValue;
			AV17CobFchVen = DateTime.MinValue;
			AV22CobNivCob = "";
			A5119TpaUsuCod = "";
			A5125TpaNomSer = "";
			AV13SerEcoNom = "";
			A5130TpaFecGen = DateTime.MinValue;
			A5131TpaFecUpa = DateTime.MinValue;
			A5134TpaFchVen = DateTime.MinValue;
			A5133TpaSerCod = "";
			AV20SerEcoCod = "";
			A5132TpaNombre = "";
			A5584TpaConTra = "";
			AV21PerAprCod = "";
			Gx_emsg = "";
			P011W4_A277SerEcoCon = new int[1] ;
			P011W4_A279SerEcoNom = new string[] {""} ;
			P011W4_n279SerEcoNom = new bool[] {false} ;
			P011W4_A278SerEcoCod = new string[] {""} ;
			P011W4_n278SerEcoCod = new bool[] {false} ;
			A279SerEcoNom = "";
			A278SerEcoCod = "";
			P011W5_A5530PerAprCon = new int[1] ;
			P011W5_A5531PerAprAca = new string[] {""} ;
			P011W5_A6064PerAdmCon = new int[1] ;
			P011W5_n6064PerAdmCon = new bool[] {false} ;
			P011W5_A5532PerAprCod = new string[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			// Creating the provider here means any call to execute before initialize fails on a
			// null pr_default.
			pr_default = new DataStoreProvider(context, new pro219es__default(),
				new Object[][] {
					new Object[] {
					P011W2_A122PerConPer, P011W2_A994CobFacNro, P011W2_n994CobFacNro, P011W2_A992CobValAbo, P011W2_n992CobValAbo, P011W2_A991CobValCob, P011W2_n991CobValCob, P011W2_A993CobFcUlPa, P011W2_n993CobFcUlPa, P011W2_A996CobFchGen,
					P011W2_n996CobFchGen, P011W2_A999CobNivCob, P011W2_n999CobNivCob, P011W2_A5793CobConCor, P011W2_A277SerEcoCon, P011W2_A990CobAnoCob, P011W2_A989CobMesCob, P011W2_A995CobFchVen, P011W2_n995CobFchVen, P011W2_A988CobNroCuo
					}
					, new Object[] {
					}
					, new Object[] {
					P011W4_A277SerEcoCon, P011W4_A279SerEcoNom, P011W4_n279SerEcoNom, P011W4_A278SerEcoCod, P011W4_n278SerEcoCod
					}
					, new Object[] {
					P011W5_A5530PerAprCon, P011W5_A5531PerAprAca, P011W5_A6064PerAdmCon, P011W5_n6064PerAdmCon, P011W5_A5532PerAprCod
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the current row's column values and AV-prefixed fields the
		/// procedure's own variables. Each n-prefixed boolean is the null flag paired with the
		/// field of the same suffix.
		/// </summary>
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV10CobMesCob ;
		private short AV11CobAnoCob ;
		private short A5121TpaAnoCob ;
		private short A5122TpaMesCob ;
		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int AV9CobNroCuo ;
		private int AV12SerEcoCon ;
		private int AV24CobConCor ;
		private int A5120TpaPerCon ;
		private int A5123TpaNroCuo ;
		private int A5124TpaSerEco ;
		private int A6202TpaSerCon ;
		private int A5128TpaNroDia ;
		private decimal A5129TpaValInt ;
		private int A5530PerAprCon ;
		private int A6064PerAdmCon ;
		private long A994CobFacNro ;
		private long AV23CobFacNro ;
		private long A6076TpaFacNro ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal AV14CobValCob ;
		private decimal AV15CobValAbo ;
		private decimal A5126TpaValCob ;
		private decimal A5127TpaValAbo ;
		private string AV16usucod ;
		private string scmdbuf ;
		private string A999CobNivCob ;
		private string AV22CobNivCob ;
		private string A5119TpaUsuCod ;
		private string A5125TpaNomSer ;
		private string AV13SerEcoNom ;
		private string A5133TpaSerCod ;
		private string AV20SerEcoCod ;
		private string A5132TpaNombre ;
		private string A5584TpaConTra ;
		private string AV21PerAprCod ;
		private string Gx_emsg ;
		private string A279SerEcoNom ;
		private string A278SerEcoCod ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private DateTime A993CobFcUlPa ;
		private DateTime A996CobFchGen ;
		private DateTime A995CobFchVen ;
		private DateTime AV19CobFcUlPa ;
		private DateTime AV18CobFchGen ;
		private DateTime AV17CobFchVen ;
		private DateTime A5130TpaFecGen ;
		private DateTime A5131TpaFecUpa ;
		private DateTime A5134TpaFchVen ;
		private bool n994CobFacNro ;
		private bool n992CobValAbo ;
		private bool n991CobValCob ;
		private bool n993CobFcUlPa ;
		private bool n996CobFchGen ;
		private bool n999CobNivCob ;
		private bool n995CobFchVen ;
		/// <summary>
		/// Checked after each step in executePrivate to end the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n5125TpaNomSer ;
		private bool n5126TpaValCob ;
		private bool n5127TpaValAbo ;
		private bool n5128TpaNroDia ;
		private bool n5129TpaValInt ;
		private bool n5130TpaFecGen ;
		private bool n5131TpaFecUpa ;
		private bool n5134TpaFchVen ;
		private bool n5133TpaSerCod ;
		private bool n5132TpaNombre ;
		private bool n5584TpaConTra ;
		private bool n6076TpaFacNro ;
		private bool n279SerEcoNom ;
		private bool n278SerEcoCod ;
		private bool n6064PerAdmCon ;
		/// <summary>
		/// dsDefault is used only to tell the smart cache that "TmpPagos" changed. pr_default runs
		/// every cursor and statement.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0, the per-period read. P011W4 serves the service lookup and
		/// P011W5 the approval lookup.
		/// </summary>
		private int[] P011W2_A122PerConPer ;
		private long[] P011W2_A994CobFacNro ;
		private bool[] P011W2_n994CobFacNro ;
		private decimal[] P011W2_A992CobValAbo ;
		private bool[] P011W2_n992CobValAbo ;
		private decimal[] P011W2_A991CobValCob ;
		private bool[] P011W2_n991CobValCob ;
		private DateTime[] P011W2_A993CobFcUlPa ;
		private bool[] P011W2_n993CobFcUlPa ;
		private DateTime[] P011W2_A996CobFchGen ;
		private bool[] P011W2_n996CobFchGen ;
		private string[] P011W2_A999CobNivCob ;
		private bool[] P011W2_n999CobNivCob ;
		private int[] P011W2_A5793CobConCor ;
		private int[] P011W2_A277SerEcoCon ;
		private short[] P011W2_A990CobAnoCob ;
		private short[] P011W2_A989CobMesCob ;
		private DateTime[] P011W2_A995CobFchVen ;
		private bool[] P011W2_n995CobFchVen ;
		private int[] P011W2_A988CobNroCuo ;
		private int[] P011W4_A277SerEcoCon ;
		private string[] P011W4_A279SerEcoNom ;
		private bool[] P011W4_n279SerEcoNom ;
		private string[] P011W4_A278SerEcoCod ;
		private bool[] P011W4_n278SerEcoCod ;
		private int[] P011W5_A5530PerAprCon ;
		private string[] P011W5_A5531PerAprAca ;
		private int[] P011W5_A6064PerAdmCon ;
		private bool[] P011W5_n6064PerAdmCon ;
		private string[] P011W5_A5532PerAprCod ;
	}

}
