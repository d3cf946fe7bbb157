/*
 * Computes a patient's remaining balance for one period: it reads the patient's hour count, adds
 * up interest amounts from dated entries whose linked record qualifies, and returns the hours
 * minus that total. The flow is execute or executeSubmit, then initialize to build the cursor
 * buffers, then executePrivate. executePrivate reads cursor 0, walks cursor 1 and calls
 * AddProcedureInterest for each eligible row, which reads cursor 2. Working state lives in
 * instance fields, so one instance serves one run at a time, and cleanup runs at the end of every
 * completed run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class PatientBalanceProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets IsMain so that
		/// cleanup also closes the connections it opened.
		/// </summary>
		public PatientBalanceProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public PatientBalanceProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs are zeroed before the run, so a patient with no matching rows comes back as 0
		/// hours, 0 total and 0 balance.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PacCodPac ,
							 out short aP2_PacNroHor ,
							 out decimal aP3_Total ,
							 out decimal aP4_saldo )
		{
			this.AV16PerConPer = aP0_PerConPer;
			this.AV8PacCodPac = aP1_PacCodPac;
			this.AV9PacNroHor = 0 ;
			this.AV12Total = 0 ;
			this.AV15saldo = 0 ;
			initialize();
			executePrivate();
			aP2_PacNroHor = this.AV9PacNroHor;
			aP3_Total = this.AV12Total;
			aP4_saldo = this.AV15saldo;
		}

		/// <summary>
		/// Function-style form: the balance is returned as the result instead of through an out
		/// parameter, and the out slot is routed into a field.
		/// </summary>
		public decimal executeUdp( int aP0_PerConPer ,
								   string aP1_PacCodPac ,
								   out short aP2_PacNroHor ,
								   out decimal aP3_Total )
		{
			execute(aP0_PerConPer, aP1_PacCodPac, out aP2_PacNroHor, out aP3_Total, out aP4_saldo);
			return AV15saldo ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a fresh instance that carries copies of
		/// the inputs; the call returns without waiting for that run to finish.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   string aP1_PacCodPac ,
								   out short aP2_PacNroHor ,
								   out decimal aP3_Total ,
								   out decimal aP4_saldo )
		{
			PatientBalanceProcedure objPatientBalanceProcedure;
			objPatientBalanceProcedure = new PatientBalanceProcedure();
			objPatientBalanceProcedure.AV16PerConPer = aP0_PerConPer;
			objPatientBalanceProcedure.AV8PacCodPac = aP1_PacCodPac;
			objPatientBalanceProcedure.AV9PacNroHor = 0 ;
			objPatientBalanceProcedure.AV12Total = 0 ;
			objPatientBalanceProcedure.AV15saldo = 0 ;
			objPatientBalanceProcedure.context.SetSubmitInitialConfig(context);
			objPatientBalanceProcedure.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPatientBalanceProcedure);
			aP2_PacNroHor = this.AV9PacNroHor;
			aP3_Total = this.AV12Total;
			aP4_saldo = this.AV15saldo;
		}

		/// <summary>
		/// Thread-pool callback: a failure is written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((PatientBalanceProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* Using cursor P00PK2 */
			AV10Fechahoy = DateTimeUtil.ServerNow( context, pr_default);
			// Cursor 0 is filtered by patient code; only the first row returned supplies the hour
			// count, and further rows are ignored.
			pr_default.execute(0, new Object[] {AV8PacCodPac});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474PacCodPac = P00PK2_A474PacCodPac[0];
				A5388PacNroHor = P00PK2_A5388PacNroHor[0];
				n5388PacNroHor = P00PK2_n5388PacNroHor[0];
				AV9PacNroHor = A5388PacNroHor;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The running total starts at zero on every run, because AddProcedureInterest only
			// ever adds to it.
			AV12Total = 0 ;
			/* Using cursor P00PK3 */
			pr_default.execute(1, new Object[] {AV16PerConPer, AV8PacCodPac});
			// Cursor 1 is filtered by period and patient code; each row is tested on its own and
			// the cursor moves forward at the bottom of the loop.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5404PenCodPro = P00PK3_A5404PenCodPro[0];
				A5403PenConPer = P00PK3_A5403PenConPer[0];
				A5459PenTomFec = P00PK3_A5459PenTomFec[0];
				n5459PenTomFec = P00PK3_n5459PenTomFec[0];
				A5406PenCodAsi = P00PK3_A5406PenCodAsi[0];
				A5405PenCodMod = P00PK3_A5405PenCodMod[0];
				// A row counts only if it has a date (DateTime.MinValue stands for none) and that
				// date is no later than the server time read at the start.
				if ( (A5459PenTomFec <= AV10Fechahoy) && ( A5459PenTomFec != DateTime.MinValue ) )
				{
					AV11PenCodAsi = A5406PenCodAsi;
					AddProcedureInterest ();
					// If this flag is raised, the run stops right after cleanup and the balance is
					// never computed, so it stays 0.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Worked example: 40 hours with two qualifying rows worth 10 and 5 gives a total of 15
			// and a balance of 25. The result can be negative.
			AV15saldo = AV9PacNroHor - AV12Total;
			cleanup();
		}

		/// <summary>
		/// Reads the first cursor 2 row for the code in AV11PenCodAsi. If no row comes back, AV14,
		/// AV17 and AV18 keep the values from the previous call, or 0 on the first call.
		/// </summary>
		protected void AddProcedureInterest( )
		{
			/* Using cursor P00PK4 */
			pr_default.execute(2, new Object[] {AV11PenCodAsi});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A265ProConPro = P00PK4_A265ProConPro[0];
				A2511ProIntTot = P00PK4_A2511ProIntTot[0];
				n2511ProIntTot = P00PK4_n2511ProIntTot[0];
				A5454ProTipFor = P00PK4_A5454ProTipFor[0];
				n5454ProTipFor = P00PK4_n5454ProTipFor[0];
				A5689ProExcHor = P00PK4_A5689ProExcHor[0];
				n5689ProExcHor = P00PK4_n5689ProExcHor[0];
				AV14ProIntTot = A2511ProIntTot;
				AV17ProTipFor = A5454ProTipFor;
				AV18ProExcHor = A5689ProExcHor;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// The amount is added only when the type equals 1 and the second flag is anything
			// other than 1.
			if ( ( AV17ProTipFor == 1 ) && ( AV18ProExcHor != 1 ) )
			{
				AV12Total = AV12Total + AV14ProIntTot;
			}
		}

		/// <summary>
		/// Runs at the end of each completed run; it closes the connections only when this instance
		/// owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer is a one-element array that the provider fills in place for the current row.
		/// initialize must run before executePrivate, because executePrivate reads these arrays
		/// directly.
		/// </summary>
		public override void initialize( )
		{
			AV10Fechahoy = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00PK2_A474PacCodPac = new string[] {""} ;
			P00PK2_A5388PacNroHor = new short[1] ;
			P00PK2_n5388PacNroHor = new bool[] {false} ;
			A474PacCodPac = "";
			P00PK3_A5404PenCodPro = new string[] {""} ;
			P00PK3_A5403PenConPer = new int[1] ;
			P00PK3_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
			P00PK3_n5459PenTomFec = new bool[] {false} ;
			P00PK3_A5406PenCodAsi = new int[1] ;
			P00PK3_A5405PenCodMod = new string[] {""} ;
			A5404PenCodPro = "";
			A5459PenTomFec = (DateTime)(DateTime.MinValue);
			A5405PenCodMod = "";
			P00PK4_A265ProConPro = new int[1] ;
			P00PK4_A2511ProIntTot = new decimal[1] ;
			P00PK4_n2511ProIntTot = new bool[] {false} ;
			P00PK4_A5454ProTipFor = new short[1] ;
			P00PK4_n5454ProTipFor = new bool[] {false} ;
			P00PK4_A5689ProExcHor = new short[1] ;
			P00PK4_n5689ProExcHor = new bool[] {false} ;
			// The three buffer groups are listed in cursor order 0, 1, 2, which matches the
			// numbers passed to pr_default.execute.
			pr_default = new DataStoreProvider(context, new pro709__default(),
				new Object[][] {
					new Object[] {
					P00PK2_A474PacCodPac, P00PK2_A5388PacNroHor, P00PK2_n5388PacNroHor
					}
					, new Object[] {
					P00PK3_A5404PenCodPro, P00PK3_A5403PenConPer, P00PK3_A5459PenTomFec, P00PK3_n5459PenTomFec, P00PK3_A5406PenCodAsi, P00PK3_A5405PenCodMod
					}
					, new Object[] {
					P00PK4_A265ProConPro, P00PK4_A2511ProIntTot, P00PK4_n2511ProIntTot, P00PK4_A5454ProTipFor, P00PK4_n5454ProTipFor, P00PK4_A5689ProExcHor, P00PK4_n5689ProExcHor
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the current row's columns, AV-prefixed fields hold working values
		/// and results, and n-prefixed flags sit next to the nullable columns.
		/// </summary>
		private short A5388PacNroHor ;
		private short AV9PacNroHor ;
		private short A5454ProTipFor ;
		private short A5689ProExcHor ;
		private short AV17ProTipFor ;
		private short AV18ProExcHor ;
		private int AV16PerConPer ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int AV11PenCodAsi ;
		private int A265ProConPro ;
		private decimal AV15saldo ;
		private decimal AV12Total ;
		private decimal A2511ProIntTot ;
		private decimal AV14ProIntTot ;
		private string AV8PacCodPac ;
		private string scmdbuf ;
		private string A474PacCodPac ;
		private string A5404PenCodPro ;
		private string A5405PenCodMod ;
		private DateTime AV10Fechahoy ;
		private DateTime A5459PenTomFec ;
		private bool n5388PacNroHor ;
		private bool n5459PenTomFec ;
		private bool returnInSub ;
		private bool n2511ProIntTot ;
		private bool n5454ProTipFor ;
		private bool n5689ProExcHor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00PK2_A474PacCodPac ;
		private short[] P00PK2_A5388PacNroHor ;
		private bool[] P00PK2_n5388PacNroHor ;
		private string[] P00PK3_A5404PenCodPro ;
		private int[] P00PK3_A5403PenConPer ;
		private DateTime[] P00PK3_A5459PenTomFec ;
		private bool[] P00PK3_n5459PenTomFec ;
		private int[] P00PK3_A5406PenCodAsi ;
		private string[] P00PK3_A5405PenCodMod ;
		private int[] P00PK4_A265ProConPro ;
		private decimal[] P00PK4_A2511ProIntTot ;
		private bool[] P00PK4_n2511ProIntTot ;
		private short[] P00PK4_A5454ProTipFor ;
		private bool[] P00PK4_n5454ProTipFor ;
		private short[] P00PK4_A5689ProExcHor ;
		private bool[] P00PK4_n5689ProExcHor ;
		private short aP2_PacNroHor ;
		private decimal aP3_Total ;
		private decimal aP4_saldo ;
	}

}
