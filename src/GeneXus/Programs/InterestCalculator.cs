/*
 * Computes an interest amount for each row selected by a user code and a period value, and writes
 * it back row by row. executePrivate walks the first cursor and derives each row's balance. For a
 * positive balance it calls ComputeLateInterest, which reads a date for the current month and the
 * interest settings of the row's service, then picks zero, a fixed charge or a daily-rate amount.
 * The result and today's day are stored through the update cursor, and cleanup commits once at the
 * end. initialize must run before executePrivate, because it builds pr_default and the buffers the
 * cursors fill.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class InterestCalculator : GXProcedure
	{
		/// <summary>
		/// Day, month and year of the server date, read once per run and shared by every row and by
		/// ComputeLateInterest.
		/// </summary>
		private short AV9dia ;
		private short AV10mes ;
		private short AV11ano ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row, copied from the P00I7x buffers;
		/// AV-prefixed fields are working values derived from them.
		/// </summary>
		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private short AV14CobMesCob ;
		private short AV15CobAnoCob ;
		private short A2171FcCMesFcM ;
		private short A2170FcCAnoFcM ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short AV22ConIntMor ;
		private short AV23ConCarFij ;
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
		private decimal AV25Parcial ;
		private string AV18usucod ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private DateTime AV8fecha ;
		private DateTime A5131TpaFecUpa ;
		private DateTime AV16CobFcUlPa ;
		private DateTime A2173FcCCobUno ;
		private DateTime AV20FcCCobUno ;
		/// <summary>
		/// Each n-prefixed flag is the null indicator for the A-field of the same number and is
		/// passed to the update cursor alongside its value.
		/// </summary>
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		private bool n5131TpaFecUpa ;
		private bool n5129TpaValInt ;
		private bool n5128TpaNroDia ;
		private bool returnInSub ;
		private bool n2173FcCCobUno ;
		private bool n1211ConVlCaFi ;
		private bool n1216SerIntMor ;
		private bool n1215ConIntMor ;
		private bool n1210ConCarFij ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider overwrites with each fetched row; they
		/// are allocated in initialize.
		/// </summary>
		private int[] P00I72_A5120TpaPerCon ;
		private string[] P00I72_A5119TpaUsuCod ;
		private decimal[] P00I72_A5127TpaValAbo ;
		private bool[] P00I72_n5127TpaValAbo ;
		private decimal[] P00I72_A5126TpaValCob ;
		private bool[] P00I72_n5126TpaValCob ;
		private DateTime[] P00I72_A5131TpaFecUpa ;
		private bool[] P00I72_n5131TpaFecUpa ;
		private decimal[] P00I72_A5129TpaValInt ;
		private bool[] P00I72_n5129TpaValInt ;
		private int[] P00I72_A5128TpaNroDia ;
		private bool[] P00I72_n5128TpaNroDia ;
		private int[] P00I72_A5124TpaSerEco ;
		private int[] P00I72_A5123TpaNroCuo ;
		private short[] P00I72_A5122TpaMesCob ;
		private short[] P00I72_A5121TpaAnoCob ;
		private int[] P00I72_A6202TpaSerCon ;
		private short[] P00I74_A2171FcCMesFcM ;
		private short[] P00I74_A2170FcCAnoFcM ;
		private DateTime[] P00I74_A2173FcCCobUno ;
		private bool[] P00I74_n2173FcCCobUno ;
		private int[] P00I75_A277SerEcoCon ;
		private int[] P00I75_A1211ConVlCaFi ;
		private bool[] P00I75_n1211ConVlCaFi ;
		private decimal[] P00I75_A1216SerIntMor ;
		private bool[] P00I75_n1216SerIntMor ;
		private short[] P00I75_A1215ConIntMor ;
		private bool[] P00I75_n1215ConIntMor ;
		private short[] P00I75_A1210ConCarFij ;
		private bool[] P00I75_n1210ConCarFij ;

		/// <summary>
		/// Standalone entry: creates and owns its context, so IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public InterestCalculator( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, so cleanup commits but leaves the connections
		/// open.
		/// </summary>
		public InterestCalculator( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: parameters are stored before initialize so that executePrivate sees
		/// them.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_PerConPer )
		{
			this.AV18usucod = aP0_usucod;
			this.AV19PerConPer = aP1_PerConPer;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a thread-pool thread using a fresh instance with its own context that copies the
		/// submit settings from this one, so the caller returns at once.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_PerConPer )
		{
			InterestCalculator objInterestCalculator;
			objInterestCalculator = new InterestCalculator();
			objInterestCalculator.AV18usucod = aP0_usucod;
			objInterestCalculator.AV19PerConPer = aP1_PerConPer;
			objInterestCalculator.context.SetSubmitInitialConfig(context);
			objInterestCalculator.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objInterestCalculator);
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((InterestCalculator)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
			AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
			AV10mes = (short)(DateTimeUtil.Month( AV8fecha));
			AV11ano = (short)(DateTimeUtil.Year( AV8fecha));
			/* Using cursor P00I72 */
			pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
			// Iterates until the cursor reports status 101 after its last row; readNext at the
			// bottom advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5120TpaPerCon = P00I72_A5120TpaPerCon[0];
				A5119TpaUsuCod = P00I72_A5119TpaUsuCod[0];
				A5127TpaValAbo = P00I72_A5127TpaValAbo[0];
				n5127TpaValAbo = P00I72_n5127TpaValAbo[0];
				A5126TpaValCob = P00I72_A5126TpaValCob[0];
				n5126TpaValCob = P00I72_n5126TpaValCob[0];
				A5131TpaFecUpa = P00I72_A5131TpaFecUpa[0];
				n5131TpaFecUpa = P00I72_n5131TpaFecUpa[0];
				A5129TpaValInt = P00I72_A5129TpaValInt[0];
				n5129TpaValInt = P00I72_n5129TpaValInt[0];
				A5128TpaNroDia = P00I72_A5128TpaNroDia[0];
				n5128TpaNroDia = P00I72_n5128TpaNroDia[0];
				A5124TpaSerEco = P00I72_A5124TpaSerEco[0];
				A5123TpaNroCuo = P00I72_A5123TpaNroCuo[0];
				A5122TpaMesCob = P00I72_A5122TpaMesCob[0];
				A5121TpaAnoCob = P00I72_A5121TpaAnoCob[0];
				A6202TpaSerCon = P00I72_A6202TpaSerCon[0];
				// Balance is billed minus paid, e.g. 200000 - 50000 = 150000; only a balance above
				// zero gets new interest.
				AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
				AV13serecocon = (int)(A5124TpaSerEco);
				AV14CobMesCob = (short)(A5122TpaMesCob);
				AV15CobAnoCob = (short)(A5121TpaAnoCob);
				AV16CobFcUlPa = A5131TpaFecUpa;
				AV17CobNroCuo = A5123TpaNroCuo;
				if ( AV12SaldoCobro > Convert.ToDecimal( 0) )
				{
					/* Execute user subroutine: ComputeLateInterest */
					ComputeLateInterest ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					// The computed interest replaces the stored one and the current day of the
					// month is recorded; clearing the null flags makes the update write real
					// values.
					A5129TpaValInt = AV24intereses;
					n5129TpaValInt = false;
					A5128TpaNroDia = AV9dia;
					n5128TpaNroDia = false;
				}
				// The update runs for every row, so a row with zero or negative balance is written
				// back with the values it was read with. Key columns from the row identify the
				// target.
				pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
				pr_default.close(1);
				// Marks the table as changed so cached query results for it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Leaves its result in AV24intereses and relies on AV8fecha, AV9dia to AV11ano and the
		/// AV12 to AV15 fields set by the caller for the current row.
		/// </summary>
		protected void ComputeLateInterest( )
		{
			/* 'INTERESES' Routine */
			AV24intereses = 0;
			/* Using cursor P00I74 */
			pr_default.execute(2, new Object[] {AV11ano, AV10mes});
			// Only the first row matching the current year and month is used; the loop breaks
			// after one pass.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2171FcCMesFcM = P00I74_A2171FcCMesFcM[0];
				A2170FcCAnoFcM = P00I74_A2170FcCAnoFcM[0];
				A2173FcCCobUno = P00I74_A2173FcCCobUno[0];
				n2173FcCCobUno = P00I74_n2173FcCCobUno[0];
				// If no row matches, AV20FcCCobUno keeps its earlier value, DateTime.MinValue
				// before the first call.
				AV20FcCCobUno = A2173FcCCobUno;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// Reset so that a service with no settings row yields zero interest through the final
			// else.
			AV22ConIntMor = 0;
			AV23ConCarFij = 0;
			/* Using cursor P00I75 */
			pr_default.execute(3, new Object[] {AV13serecocon});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A277SerEcoCon = P00I75_A277SerEcoCon[0];
				A1211ConVlCaFi = P00I75_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00I75_n1211ConVlCaFi[0];
				A1216SerIntMor = P00I75_A1216SerIntMor[0];
				n1216SerIntMor = P00I75_n1216SerIntMor[0];
				A1215ConIntMor = P00I75_A1215ConIntMor[0];
				n1215ConIntMor = P00I75_n1215ConIntMor[0];
				A1210ConCarFij = P00I75_A1210ConCarFij[0];
				n1210ConCarFij = P00I75_n1210ConCarFij[0];
				// First matching row for the row's service supplies the fixed charge, the rate and
				// the two flags that gate the calculation.
				AV26CargoFijo = A1211ConVlCaFi;
				AV21SerIntMor = A1216SerIntMor;
				AV22ConIntMor = A1215ConIntMor;
				AV23ConCarFij = A1210ConCarFij;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// Interest applies only when both flags equal 1; any other value, including the reset
			// 0, gives zero.
			if ( ( AV22ConIntMor == 1 ) && ( AV23ConCarFij == 1 ) )
			{
				// Same year and month as the row: nothing is charged up to and including the date
				// read from the first cursor; after it, the fixed charge applies instead of a
				// rate.
				if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes == AV14CobMesCob ) )
				{
					if ( AV8fecha <= AV20FcCCobUno )
					{
						AV24intereses = 0;
					}
					else
					{
						AV24intereses = (decimal)(AV26CargoFijo);
					}
				}
				else if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes < AV14CobMesCob ) )
				{
					// Daily rate is the rate divided by 30 and by 100, times today's day of the
					// month. For a balance of 150000, a rate of 3 and day 10: 150000 * 0.001 * 10
					// = 1500, then rounded to zero decimals.
					AV25Parcial = (decimal)(AV12SaldoCobro*(AV21SerIntMor/(decimal)(30)/(decimal)(100))*AV9dia);
					AV24intereses = NumberUtil.Round( AV25Parcial, 0);
				}
				else if ( ( AV11ano > AV15CobAnoCob ) && ( AV10mes >= AV14CobMesCob ) || ( AV11ano > AV15CobAnoCob ) && ( AV10mes <= AV14CobMesCob ) )
				{
					// Any later year, whatever the month, uses the same daily formula.
					AV25Parcial = (decimal)(AV12SaldoCobro*(AV21SerIntMor/(decimal)(30)/(decimal)(100))*AV9dia);
					AV24intereses = NumberUtil.Round( AV25Parcial, 0);
				}
				else
				{
					// The remaining combinations, a later month in the same year or an earlier
					// year, also use the same formula.
					AV25Parcial = (decimal)(AV12SaldoCobro*(AV21SerIntMor/(decimal)(30)/(decimal)(100))*AV9dia);
					AV24intereses = NumberUtil.Round( AV25Parcial, 0);
				}
			}
			else
			{
				AV24intereses = 0;
			}
		}

		/// <summary>
		/// Commits all work of the run in one step, then closes connections only for a standalone
		/// instance before exiting.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro220",pr_default);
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
		/// Must run before executePrivate: it allocates the row buffers and creates pr_default,
		/// which the cursors use.
		/// </summary>
		public override void initialize( )
		{
			AV8fecha = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00I72_A5120TpaPerCon = new int[1] ;
			P00I72_A5119TpaUsuCod = new string[] {""} ;
			P00I72_A5127TpaValAbo = new decimal[1] ;
			P00I72_n5127TpaValAbo = new bool[] {false} ;
			P00I72_A5126TpaValCob = new decimal[1] ;
			P00I72_n5126TpaValCob = new bool[] {false} ;
			P00I72_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
			P00I72_n5131TpaFecUpa = new bool[] {false} ;
			P00I72_A5129TpaValInt = new decimal[1] ;
			P00I72_n5129TpaValInt = new bool[] {false} ;
			P00I72_A5128TpaNroDia = new int[1] ;
			P00I72_n5128TpaNroDia = new bool[] {false} ;
			P00I72_A5124TpaSerEco = new int[1] ;
			P00I72_A5123TpaNroCuo = new int[1] ;
			P00I72_A5122TpaMesCob = new short[1] ;
			P00I72_A5121TpaAnoCob = new short[1] ;
			P00I72_A6202TpaSerCon = new int[1] ;
			A5119TpaUsuCod = "";
			A5131TpaFecUpa = (DateTime)(DateTime.MinValue);
			AV16CobFcUlPa = (DateTime)(DateTime.MinValue);
			P00I74_A2171FcCMesFcM = new short[1] ;
			P00I74_A2170FcCAnoFcM = new short[1] ;
			P00I74_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			P00I74_n2173FcCCobUno = new bool[] {false} ;
			A2173FcCCobUno = (DateTime)(DateTime.MinValue);
			AV20FcCCobUno = (DateTime)(DateTime.MinValue);
			P00I75_A277SerEcoCon = new int[1] ;
			P00I75_A1211ConVlCaFi = new int[1] ;
			P00I75_n1211ConVlCaFi = new bool[] {false} ;
			P00I75_A1216SerIntMor = new decimal[1] ;
			P00I75_n1216SerIntMor = new bool[] {false} ;
			P00I75_A1215ConIntMor = new short[1] ;
			P00I75_n1215ConIntMor = new bool[] {false} ;
			P00I75_A1210ConCarFij = new short[1] ;
			P00I75_n1210ConCarFij = new bool[] {false} ;
			// The outer array is indexed by cursor number 0 to 3 as used in execute calls. Index 1
			// is the update and returns no columns, and each inner buffer order must match its
			// cursor's column order.
			pr_default = new DataStoreProvider(context, new pro220__default(),
				new Object[][] {
					new Object[] {
					P00I72_A5120TpaPerCon, P00I72_A5119TpaUsuCod, P00I72_A5127TpaValAbo, P00I72_n5127TpaValAbo, P00I72_A5126TpaValCob, P00I72_n5126TpaValCob, P00I72_A5131TpaFecUpa, P00I72_n5131TpaFecUpa, P00I72_A5129TpaValInt, P00I72_n5129TpaValInt,
					P00I72_A5128TpaNroDia, P00I72_n5128TpaNroDia, P00I72_A5124TpaSerEco, P00I72_A5123TpaNroCuo, P00I72_A5122TpaMesCob, P00I72_A5121TpaAnoCob, P00I72_A6202TpaSerCon
					}
					, new Object[] {
					}
					, new Object[] {
					P00I74_A2171FcCMesFcM, P00I74_A2170FcCAnoFcM, P00I74_A2173FcCCobUno, P00I74_n2173FcCCobUno
					}
					, new Object[] {
					P00I75_A277SerEcoCon, P00I75_A1211ConVlCaFi, P00I75_n1211ConVlCaFi, P00I75_A1216SerIntMor, P00I75_n1216SerIntMor, P00I75_A1215ConIntMor, P00I75_n1215ConIntMor, P00I75_A1210ConCarFij, P00I75_n1210ConCarFij
					}
				}
			);
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

	}

}
