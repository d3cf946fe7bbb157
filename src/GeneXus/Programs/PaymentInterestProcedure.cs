/*
 * Recomputes late-payment interest for the TmpPagos rows of one user code and period. Each row
 * with an outstanding balance (TpaValCob minus TpaValAbo above zero) gets an interest amount and a
 * day count, written back into TpaValInt and TpaNroDia. execute runs on the caller's context,
 * while executeSubmit runs the same work on a thread-pool thread with a fresh instance and its own
 * context. The main loop reads each row under an update lock, calls ComputeLateInterest, which
 * reads the service's rate from SerEco and the month's cutoff dates from FcCoMe, then issues the
 * update; cleanup commits everything at the end. PaymentInterestProcedure__default holds the SQL
 * text, parameter layout and column mapping for the four cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Run parameters, current row values and intermediate results all live in instance fields, so
	/// ComputeLateInterest and executePrivate pass data to each other only through those fields,
	/// not through parameters or return values.
	/// </summary>
	public class PaymentInterestProcedure : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates and owns its context and data stores, and IsMain
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public PaymentInterestProcedure()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for running inside a caller's context; with IsMain false, cleanup still
		/// commits but leaves the connections open for the caller.
		/// </summary>
		public PaymentInterestProcedure(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs synchronously on this instance: the user code and period select the TmpPagos rows,
		/// and the date is the evaluation day for the interest.
		/// </summary>
		public void execute(string aP0_usucod ,
						int aP1_PerConPer ,
						DateTime aP2_FechaDft )
		{
			this.AV18usucod = aP0_usucod;
			this.AV19PerConPer = aP1_PerConPer;
			this.AV29FechaDft = aP2_FechaDft;
			// initialize has to come first because it creates pr_default and the result buffers
			// that executePrivate reads.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs asynchronously: a new instance built with the parameterless constructor gets its
		/// own context, copies this context's submit configuration and is queued on the thread
		/// pool, so this method returns before any row is processed.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
							   int aP1_PerConPer ,
							   DateTime aP2_FechaDft )
		{
			PaymentInterestProcedure objPaymentInterestProcedure;
			objPaymentInterestProcedure = new PaymentInterestProcedure();
			objPaymentInterestProcedure.AV18usucod = aP0_usucod;
			objPaymentInterestProcedure.AV19PerConPer = aP1_PerConPer;
			objPaymentInterestProcedure.AV29FechaDft = aP2_FechaDft;
			objPaymentInterestProcedure.context.SetSubmitInitialConfig(context);
			objPaymentInterestProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objPaymentInterestProcedure);
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance queued by executeSubmit, not this
		/// one.
		/// </summary>
		void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((PaymentInterestProcedure)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is logged under the Design source before being rethrown on the
				// worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Handles every TmpPagos row matching the user code and period in key order, one at a
		/// time; each row's update runs before the next row is read.
		/// </summary>
		void executePrivate()
		{
			/* Using cursor P00IB2 */
			pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
			// Status 101 is the end-of-data status for the cursor, so the loop stops after the
			// last matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each read fills element 0 of the one-element buffers; the values are copied into
				// the A fields that the update below sends back.
				A5120TpaPerCon = P00IB2_A5120TpaPerCon[0];
				A5119TpaUsuCod = P00IB2_A5119TpaUsuCod[0];
				A5127TpaValAbo = P00IB2_A5127TpaValAbo[0];
				n5127TpaValAbo = P00IB2_n5127TpaValAbo[0];
				A5126TpaValCob = P00IB2_A5126TpaValCob[0];
				n5126TpaValCob = P00IB2_n5126TpaValCob[0];
				A5131TpaFecUpa = P00IB2_A5131TpaFecUpa[0];
				n5131TpaFecUpa = P00IB2_n5131TpaFecUpa[0];
				A5129TpaValInt = P00IB2_A5129TpaValInt[0];
				n5129TpaValInt = P00IB2_n5129TpaValInt[0];
				A5128TpaNroDia = P00IB2_A5128TpaNroDia[0];
				n5128TpaNroDia = P00IB2_n5128TpaNroDia[0];
				A5124TpaSerEco = P00IB2_A5124TpaSerEco[0];
				A5123TpaNroCuo = P00IB2_A5123TpaNroCuo[0];
				A5122TpaMesCob = P00IB2_A5122TpaMesCob[0];
				A5121TpaAnoCob = P00IB2_A5121TpaAnoCob[0];
				A6202TpaSerCon = P00IB2_A6202TpaSerCon[0];
				// Balance still owed; for example TpaValCob 200000 with TpaValAbo 50000 gives
				// 150000, which is later multiplied by the interest factor.
				AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
				AV13serecocon = A5124TpaSerEco;
				AV14CobMesCob = A5122TpaMesCob;
				AV15CobAnoCob = A5121TpaAnoCob;
				AV16CobFcUlPa = A5131TpaFecUpa;
				AV17CobNroCuo = A5123TpaNroCuo;
				// Rows with a zero or negative balance skip the calculation, so the update below
				// writes back their TpaValInt and TpaNroDia unchanged, null flags included.
				if ( AV12SaldoCobro > Convert.ToDecimal( 0) )
				{
					ComputeLateInterest ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					// Clearing the null flags makes the update write the computed values, even
					// zero, instead of NULL.
					A5129TpaValInt = AV24intereses;
					n5129TpaValInt = false;
					A5128TpaNroDia = AV9dia;
					n5128TpaNroDia = false;
				}
				/* Using cursor P00IB3 */
				pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
				// The update just issued matches the current row by all seven key columns and
				// changes only TpaValInt and TpaNroDia; its cursor is closed after each row.
				pr_default.close(1);
				// Marks TmpPagos as changed in the smart cache so later cached reads of that table
				// see the new values.
				dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
				/* End For each line */
				pr_default.readNext(0);
			}
			// Nothing is committed inside the loop; cleanup commits all row updates together,
			// which also releases the update locks taken by the select.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Computes AV24intereses and AV9dia for the row whose service code, billing year and
		/// month, and last payment date executePrivate left in the AV fields, with AV29FechaDft as
		/// the evaluation date. Both results start at 0 and stay 0 unless every condition below
		/// holds.
		/// </summary>
		protected void ComputeLateInterest( )
		{
			/* 'LEE_PARAMETROS_ECONOMICOS' Routine */
			AV21SerIntMor = 0;
			/* Using cursor P00IB4 */
			pr_default.execute(2, new Object[] {AV13serecocon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Only the first matching service row is read. If none matches, the rate stays 0
				// and no interest is charged.
				A277SerEcoCon = P00IB4_A277SerEcoCon[0];
				A1211ConVlCaFi = P00IB4_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00IB4_n1211ConVlCaFi[0];
				A1216SerIntMor = P00IB4_A1216SerIntMor[0];
				n1216SerIntMor = P00IB4_n1216SerIntMor[0];
				A1215ConIntMor = P00IB4_A1215ConIntMor[0];
				n1215ConIntMor = P00IB4_n1215ConIntMor[0];
				A1210ConCarFij = P00IB4_A1210ConCarFij[0];
				n1210ConCarFij = P00IB4_n1210ConCarFij[0];
				AV26CargoFijo = A1211ConVlCaFi;
				AV21SerIntMor = A1216SerIntMor;
				AV22ConIntMor = A1215ConIntMor;
				AV23ConCarFij = A1210ConCarFij;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			AV24intereses = 0;
			AV9dia = 0;
			// The time part is dropped so the comparison with the last payment date and the cutoff
			// windows works on whole days.
			AV32fechatemp = DateTimeUtil.ResetTime( AV29FechaDft);
			// No interest is charged when the evaluation date is the same day as the row's last
			// payment date.
			if ( AV32fechatemp != AV16CobFcUlPa )
			{
				// A positive rate is required, and service codes 997 and 998 are always excluded
				// from interest.
				if ( ( AV21SerIntMor > Convert.ToDecimal( 0 )) && ( ( AV13serecocon != 997 ) && ( AV13serecocon != 998 ) ) )
				{
					// Cutoff dates are looked up for the evaluation date's own year and month, not
					// the row's billing month.
					AV11ano = (short)(DateTimeUtil.Year( AV32fechatemp));
					AV10mes = (short)(DateTimeUtil.Month( AV32fechatemp));
					AV24intereses = 0;
					/* Using cursor P00IB5 */
					pr_default.execute(3, new Object[] {AV11ano, AV10mes});
					// Only the first FcCoMe row for that year and month is used; if none exists
					// the day count stays 0 and so does the interest.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2171FcCMesFcM = P00IB5_A2171FcCMesFcM[0];
						A2170FcCAnoFcM = P00IB5_A2170FcCAnoFcM[0];
						A2173FcCCobUno = P00IB5_A2173FcCCobUno[0];
						n2173FcCCobUno = P00IB5_n2173FcCCobUno[0];
						A2174FcCCobDos = P00IB5_A2174FcCCobDos[0];
						n2174FcCCobDos = P00IB5_n2174FcCCobDos[0];
						A2175FcCCobTre = P00IB5_A2175FcCCobTre[0];
						n2175FcCCobTre = P00IB5_n2175FcCCobTre[0];
						AV20FcCCobUno = A2173FcCCobUno;
						AV35FcCCobDos = A2174FcCCobDos;
						AV36FcCCobTre = A2175FcCCobTre;
						AV9dia = 0;
						// First window: an evaluation date after the first cutoff and up to the
						// second charges the day-of-month of the second cutoff, e.g. the 12th with
						// cutoffs on the 5th and 15th gives 15 days. A date on or before the first
						// cutoff gives 0.
						if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ))
						{
							if ( ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) )
							{
								AV9dia = (short)(DateTimeUtil.Day( AV35FcCCobDos));
							}
						}
						// Second window, after the second cutoff and up to the third, charges the
						// day-of-month of the third cutoff; the two windows do not overlap. The
						// second cutoff is not checked for MinValue here, so when it is unset this
						// window covers any date up to the third cutoff.
						if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ))
						{
							if ( ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) )
							{
								AV9dia = (short)(DateTimeUtil.Day( AV36FcCCobTre));
							}
						}
						// Installments billed after the evaluation month carry no interest: a
						// later year counts only when the row has no last payment date, while
						// within the same year a later billing month always counts.
						if ( ( ( AV15CobAnoCob > AV11ano ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) || ( ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob > AV10mes ) ) )
						{
							AV9dia = 0;
							AV42Meses = 0;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					// Interest is the balance times rate divided by 30 and by 100 times the days,
					// rounded to whole units; e.g. 150000 at rate 2.4 for 15 days gives 150000
					// times 0.012 = 1800.
					AV24intereses = NumberUtil.Round( AV12SaldoCobro*(AV21SerIntMor/ (decimal)(30)/ (decimal)(100)*AV9dia), 0);
				}
				else
				{
					AV24intereses = 0;
				}
			}
			else
			{
				AV24intereses = 0;
			}
		}

		/// <summary>
		/// Commits the data stores under the name pro224 so all TmpPagos updates become permanent
		/// together; connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro224",pr_default);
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
		/// Allocates the one-element buffers each cursor writes into, then builds pr_default with
		/// them; each buffer group's order must match the buf indexes used in getResults for the
		/// same cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00IB2_A5120TpaPerCon = new int[1] ;
			P00IB2_A5119TpaUsuCod = new string[] {""} ;
			P00IB2_A5127TpaValAbo = new decimal[1] ;
			P00IB2_n5127TpaValAbo = new bool[] {false} ;
			P00IB2_A5126TpaValCob = new decimal[1] ;
			P00IB2_n5126TpaValCob = new bool[] {false} ;
			P00IB2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
			P00IB2_n5131TpaFecUpa = new bool[] {false} ;
			P00IB2_A5129TpaValInt = new decimal[1] ;
			P00IB2_n5129TpaValInt = new bool[] {false} ;
			P00IB2_A5128TpaNroDia = new int[1] ;
			P00IB2_n5128TpaNroDia = new bool[] {false} ;
			P00IB2_A5124TpaSerEco = new int[1] ;
			P00IB2_A5123TpaNroCuo = new int[1] ;
			P00IB2_A5122TpaMesCob = new short[1] ;
			P00IB2_A5121TpaAnoCob = new short[1] ;
			P00IB2_A6202TpaSerCon = new int[1] ;
			A5119TpaUsuCod = "";
			A5131TpaFecUpa = DateTime.MinValue;
			AV16CobFcUlPa = DateTime.MinValue;
			P00IB4_A277SerEcoCon = new int[1] ;
			P00IB4_A1211ConVlCaFi = new int[1] ;
			P00IB4_n1211ConVlCaFi = new bool[] {false} ;
			P00IB4_A1216SerIntMor = new decimal[1] ;
			P00IB4_n1216SerIntMor = new bool[] {false} ;
			P00IB4_A1215ConIntMor = new short[1] ;
			P00IB4_n1215ConIntMor = new bool[] {false} ;
			P00IB4_A1210ConCarFij = new short[1] ;
			P00IB4_n1210ConCarFij = new bool[] {false} ;
			AV32fechatemp = DateTime.MinValue;
			P00IB5_A2171FcCMesFcM = new short[1] ;
			P00IB5_A2170FcCAnoFcM = new short[1] ;
			P00IB5_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			P00IB5_n2173FcCCobUno = new bool[] {false} ;
			P00IB5_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
			P00IB5_n2174FcCCobDos = new bool[] {false} ;
			P00IB5_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
			P00IB5_n2175FcCCobTre = new bool[] {false} ;
			A2173FcCCobUno = DateTime.MinValue;
			A2174FcCCobDos = DateTime.MinValue;
			A2175FcCCobTre = DateTime.MinValue;
			AV20FcCCobUno = DateTime.MinValue;
			AV35FcCCobDos = DateTime.MinValue;
			AV36FcCCobTre = DateTime.MinValue;
			// Groups are indexed by cursor number 0 to 3; the group for cursor 1 is empty because
			// the update returns no columns.
			pr_default = new DataStoreProvider(context, new PaymentInterestProcedure__default(),
				new Object[][] {
					new Object[] {
					P00IB2_A5120TpaPerCon, P00IB2_A5119TpaUsuCod, P00IB2_A5127TpaValAbo, P00IB2_n5127TpaValAbo, P00IB2_A5126TpaValCob, P00IB2_n5126TpaValCob, P00IB2_A5131TpaFecUpa, P00IB2_n5131TpaFecUpa, P00IB2_A5129TpaValInt, P00IB2_n5129TpaValInt,
					P00IB2_A5128TpaNroDia, P00IB2_n5128TpaNroDia, P00IB2_A5124TpaSerEco, P00IB2_A5123TpaNroCuo, P00IB2_A5122TpaMesCob, P00IB2_A5121TpaAnoCob, P00IB2_A6202TpaSerCon
					}
					, new Object[] {
					}
					, new Object[] {
					P00IB4_A277SerEcoCon, P00IB4_A1211ConVlCaFi, P00IB4_n1211ConVlCaFi, P00IB4_A1216SerIntMor, P00IB4_n1216SerIntMor, P00IB4_A1215ConIntMor, P00IB4_n1215ConIntMor, P00IB4_A1210ConCarFij, P00IB4_n1210ConCarFij
					}
					, new Object[] {
					P00IB5_A2171FcCMesFcM, P00IB5_A2170FcCAnoFcM, P00IB5_A2173FcCCobUno, P00IB5_n2173FcCCobUno, P00IB5_A2174FcCCobDos, P00IB5_n2174FcCCobDos, P00IB5_A2175FcCCobTre, P00IB5_n2175FcCCobTre
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with A hold the current row's column values copied from the cursor
		/// buffers; AV fields hold the parameters and the intermediate results shared between
		/// executePrivate and ComputeLateInterest.
		/// </summary>
		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private short AV14CobMesCob ;
		private short AV15CobAnoCob ;
		private short AV9dia ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short AV22ConIntMor ;
		private short AV23ConCarFij ;
		private short AV11ano ;
		private short AV10mes ;
		private short A2171FcCMesFcM ;
		private short A2170FcCAnoFcM ;
		private short AV42Meses ;
		private int AV19PerConPer ;
		private int A5120TpaPerCon ;
		private int A5128TpaNroDia ;
		private int A5124TpaSerEco ;
		private int A5123TpaNroCuo ;
		private int A6202TpaSerCon ;
		private int AV13serecocon ;
		private int AV17CobNroCuo ;
		private int A277SerEcoCon ;
		private int A1211ConVlCaFi ;
		private int AV26CargoFijo ;
		private decimal A5127TpaValAbo ;
		private decimal A5126TpaValCob ;
		private decimal A5129TpaValInt ;
		private decimal AV12SaldoCobro ;
		private decimal AV24intereses ;
		private decimal A1216SerIntMor ;
		private decimal AV21SerIntMor ;
		private string AV18usucod ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private DateTime AV29FechaDft ;
		private DateTime A5131TpaFecUpa ;
		private DateTime AV16CobFcUlPa ;
		private DateTime AV32fechatemp ;
		private DateTime A2173FcCCobUno ;
		private DateTime A2174FcCCobDos ;
		private DateTime A2175FcCCobTre ;
		private DateTime AV20FcCCobUno ;
		private DateTime AV35FcCCobDos ;
		private DateTime AV36FcCCobTre ;
		/// <summary>
		/// Each n flag mirrors the wasNull result for its column and, for the update, decides
		/// whether that parameter is sent as NULL.
		/// </summary>
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		private bool n5131TpaFecUpa ;
		private bool n5129TpaValInt ;
		private bool n5128TpaNroDia ;
		private bool returnInSub ;
		private bool n1211ConVlCaFi ;
		private bool n1216SerIntMor ;
		private bool n1215ConIntMor ;
		private bool n1210ConCarFij ;
		private bool n2173FcCCobUno ;
		private bool n2174FcCCobDos ;
		private bool n2175FcCCobTre ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays shared with the provider: every read overwrites element 0, so they
		/// hold only the latest row.
		/// </summary>
		private int[] P00IB2_A5120TpaPerCon ;
		private string[] P00IB2_A5119TpaUsuCod ;
		private decimal[] P00IB2_A5127TpaValAbo ;
		private bool[] P00IB2_n5127TpaValAbo ;
		private decimal[] P00IB2_A5126TpaValCob ;
		private bool[] P00IB2_n5126TpaValCob ;
		private DateTime[] P00IB2_A5131TpaFecUpa ;
		private bool[] P00IB2_n5131TpaFecUpa ;
		private decimal[] P00IB2_A5129TpaValInt ;
		private bool[] P00IB2_n5129TpaValInt ;
		private int[] P00IB2_A5128TpaNroDia ;
		private bool[] P00IB2_n5128TpaNroDia ;
		private int[] P00IB2_A5124TpaSerEco ;
		private int[] P00IB2_A5123TpaNroCuo ;
		private short[] P00IB2_A5122TpaMesCob ;
		private short[] P00IB2_A5121TpaAnoCob ;
		private int[] P00IB2_A6202TpaSerCon ;
		private int[] P00IB4_A277SerEcoCon ;
		private int[] P00IB4_A1211ConVlCaFi ;
		private bool[] P00IB4_n1211ConVlCaFi ;
		private decimal[] P00IB4_A1216SerIntMor ;
		private bool[] P00IB4_n1216SerIntMor ;
		private short[] P00IB4_A1215ConIntMor ;
		private bool[] P00IB4_n1215ConIntMor ;
		private short[] P00IB4_A1210ConCarFij ;
		private bool[] P00IB4_n1210ConCarFij ;
		private short[] P00IB5_A2171FcCMesFcM ;
		private short[] P00IB5_A2170FcCAnoFcM ;
		private DateTime[] P00IB5_A2173FcCCobUno ;
		private bool[] P00IB5_n2173FcCCobUno ;
		private DateTime[] P00IB5_A2174FcCCobDos ;
		private bool[] P00IB5_n2174FcCCobDos ;
		private DateTime[] P00IB5_A2175FcCCobTre ;
		private bool[] P00IB5_n2175FcCCobTre ;
	}

	/// <summary>
	/// Defines the four cursors by index: 0 reads TmpPagos rows, 1 updates one TmpPagos row, 2
	/// reads the SerEco service row and 3 reads the FcCoMe cutoff row; these indexes must match
	/// those passed to pr_default.execute.
	/// </summary>
	public class PaymentInterestProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each parameter entry gives name, SQL type, length and scale, in the order
				 // setParameters binds them.
				 Object[] prmP00IB2;
				 prmP00IB2 = new Object[] {
				new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00IB3;
				 prmP00IB3 = new Object[] {
				new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
				new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
				new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
				new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00IB4;
				 prmP00IB4 = new Object[] {
				new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00IB5;
				 prmP00IB5 = new Object[] {
				new Object[] {"@AV11ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10mes",SqlDbType.SmallInt,2,0}
				} ;
				// The TmpPagos read uses UPDLOCK so its rows stay locked for the following updates
				// until commit, while SerEco and FcCoMe are read WITH (NOLOCK), without shared
				// locks.
				def= new CursorDef[] {
					new CursorDef("P00IB2", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IB2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IB3", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IB3)
					,new CursorDef("P00IB4", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IB4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00IB5", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV11ano and [FcCMesFcM] = @AV10mes ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IB5,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers given in initialize; column numbers are 1-based
		/// and each nullable column's wasNull flag goes into the next buffer slot. The update
		/// cursor has no case because it returns no rows.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((decimal[]) buf[8])[0] = rslt.getDecimal(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((int[]) buf[10])[0] = rslt.getInt(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((int[]) buf[12])[0] = rslt.getInt(8);
						((int[]) buf[13])[0] = rslt.getInt(9);
						((short[]) buf[14])[0] = rslt.getShort(10);
						((short[]) buf[15])[0] = rslt.getShort(11);
						((int[]) buf[16])[0] = rslt.getInt(12);
						break;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						break;
			}
		}

		/// <summary>
		/// Binds each cursor's Object[] from execute to positional parameters; the casts must match
		/// the types the caller placed in that array.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// For the update, parms holds a null flag then a value for TpaValInt and for
					// TpaNroDia, followed by the seven key values; a true flag sends NULL instead
					// of the value.
					case 1 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						stmt.SetParameter(3, (string)parms[4]);
						stmt.SetParameter(4, (int)parms[5]);
						stmt.SetParameter(5, (short)parms[6]);
						stmt.SetParameter(6, (short)parms[7]);
						stmt.SetParameter(7, (int)parms[8]);
						stmt.SetParameter(8, (int)parms[9]);
						stmt.SetParameter(9, (int)parms[10]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Year and month arrive as short, matching the SmallInt parameters of the
					// FcCoMe query.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
