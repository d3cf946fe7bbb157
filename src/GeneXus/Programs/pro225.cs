/*
 * Recalculates late-payment interest for the pending payment rows of one user and period, and
 * writes the interest and day count back to each row of TmpPagos. execute or executeSubmit stores
 * the user code, period and reference date, and initialize allocates the row buffers and the
 * cursor provider. executePrivate then walks the matching rows through cursor 0. For each row with
 * a positive balance, ComputeInterest reads the service rate and the month's cut-off dates into
 * shared fields and leaves its result in AV24intereses and AV9dia, which executePrivate copies
 * before rewriting the row through cursor 1. cleanup commits and, for a top-level run, closes
 * connections.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: pro225
	/// </summary>
	public class pro225 : GXProcedure
	{
		/// <summary>
		/// Top-level constructor: builds its own context and data stores and sets IsMain, so
		/// cleanup also closes the connections it opened.
		/// </summary>
		public pro225( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		   context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: works inside the caller's context, and IsMain stays false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pro225( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

      public void release( )
      {
      }

		/// <summary>
		/// Synchronous entry point; only the day of aP2_FechaDft matters, because ComputeInterest
		/// drops its time part before comparing it with the last payment date.
		/// </summary>
		public void execute( string aP0_usucod ,
                           int aP1_PerConPer ,
                           DateTime aP2_FechaDft )
		{
         this.AV18usucod = aP0_usucod;
         this.AV19PerConPer = aP1_PerConPer;
         this.AV29FechaDft = aP2_FechaDft;
         initialize();
			executePrivate();
		}

      /// <summary>
      /// Asynchronous entry point: the work runs on a fresh instance with its own context that only
      /// takes the caller's submit configuration, and this method returns as soon as the item is
      /// queued on the thread pool with the current culture carried over.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer ,
                                 DateTime aP2_FechaDft )
      {
         pro225 objpro225;
         objpro225 = new pro225();
         objpro225.AV18usucod = aP0_usucod;
         objpro225.AV19PerConPer = aP1_PerConPer;
         objpro225.AV29FechaDft = aP2_FechaDft;
         objpro225.context.SetSubmitInitialConfig(context);
         objpro225.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro225);
      }

      /// <summary>
      /// Runs on the worker thread; a failure is written to the event log under "Design" before
      /// being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro225)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Design", e);
           throw e;
         }
      }

		/// <summary>
		/// Main loop: cursor 0 selects the payment rows for the stored user code and period, and
		/// each row is rewritten before the cursor moves on.
		/// </summary>
		void executePrivate( )
		{
         /* Using cursor P00IC2 */
         pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
         // The loop ends when cursor 0 reports status 101; each pass first copies the one-row
         // buffers into the A-prefixed fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5120TpaPerCon = P00IC2_A5120TpaPerCon[0];
            A5119TpaUsuCod = P00IC2_A5119TpaUsuCod[0];
            A5127TpaValAbo = P00IC2_A5127TpaValAbo[0];
            n5127TpaValAbo = P00IC2_n5127TpaValAbo[0];
            A5126TpaValCob = P00IC2_A5126TpaValCob[0];
            n5126TpaValCob = P00IC2_n5126TpaValCob[0];
            A5131TpaFecUpa = P00IC2_A5131TpaFecUpa[0];
            n5131TpaFecUpa = P00IC2_n5131TpaFecUpa[0];
            A5129TpaValInt = P00IC2_A5129TpaValInt[0];
            n5129TpaValInt = P00IC2_n5129TpaValInt[0];
            A5128TpaNroDia = P00IC2_A5128TpaNroDia[0];
            n5128TpaNroDia = P00IC2_n5128TpaNroDia[0];
            A5124TpaSerEco = P00IC2_A5124TpaSerEco[0];
            A5123TpaNroCuo = P00IC2_A5123TpaNroCuo[0];
            A5122TpaMesCob = P00IC2_A5122TpaMesCob[0];
            A5121TpaAnoCob = P00IC2_A5121TpaAnoCob[0];
            A6202TpaSerCon = P00IC2_A6202TpaSerCon[0];
            // Outstanding balance is the charged value minus the paid value, for example 80000
            // charged and 30000 paid gives 50000.
            AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
            AV13serecocon = A5124TpaSerEco;
            AV14CobMesCob = (short)(A5122TpaMesCob);
            AV15CobAnoCob = (short)(A5121TpaAnoCob);
            AV16CobFcUlPa = A5131TpaFecUpa;
            AV17CobNroCuo = A5123TpaNroCuo;
            // A zero or negative balance skips the interest step, and the row is still rewritten
            // below with the interest and days it was read with.
            if ( AV12SaldoCobro > Convert.ToDecimal( 0 ) )
            {
               ComputeInterest ();
               // When the subroutine flags an early return, the read cursor is closed and cleanup
               // runs before leaving, so no remaining rows are processed.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               // Clearing the null flags makes the update store the computed interest and days as
               // real values, including zero.
               A5129TpaValInt = AV24intereses;
               n5129TpaValInt = false;
               A5128TpaNroDia = AV9dia;
               n5128TpaNroDia = false;
            }
            // Cursor 1 rewrites interest and days for the row identified by user, period, year,
            // month, installment number and the two service codes; it has no output buffers.
            pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
            pr_default.close(1);
            // Flags TmpPagos as updated in the data store's smart cache after each row's update.
            dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Computes interest and days for the current row from the balance, the last payment date and
      /// the reference date; the result is left in AV24intereses and AV9dia.
      /// </summary>
      protected void ComputeInterest( )
      {
         // Month and year of the last payment; with no payment recorded the date is MinValue,
         // which gives year 1 and month 1.
         AV37mesactual = (short)(DateTimeUtil.Month( AV16CobFcUlPa));
         AV38anoactual = (short)(DateTimeUtil.Year( AV16CobFcUlPa));
         // Starting the rate at zero means a service with no row in cursor 2 ends with zero
         // interest.
         AV21SerIntMor = 0;
         /* Using cursor P00IC4 */
         pr_default.execute(2, new Object[] {AV13serecocon});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A277SerEcoCon = P00IC4_A277SerEcoCon[0];
            A1211ConVlCaFi = P00IC4_A1211ConVlCaFi[0];
            n1211ConVlCaFi = P00IC4_n1211ConVlCaFi[0];
            A1240SerPorIdm = P00IC4_A1240SerPorIdm[0];
            n1240SerPorIdm = P00IC4_n1240SerPorIdm[0];
            A1215ConIntMor = P00IC4_A1215ConIntMor[0];
            n1215ConIntMor = P00IC4_n1215ConIntMor[0];
            A1210ConCarFij = P00IC4_A1210ConCarFij[0];
            n1210ConCarFij = P00IC4_n1210ConCarFij[0];
            AV26CargoFijo = A1211ConVlCaFi;
            AV21SerIntMor = A1240SerPorIdm;
            AV22ConIntMor = A1215ConIntMor;
            AV23ConCarFij = A1210ConCarFij;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         AV24intereses = 0;
         AV9dia = 0;
         // Dropping the time lets the reference date equal the last payment date when both fall on
         // the same day, in which case no interest is charged.
         AV32fechatemp = DateTimeUtil.ResetTime( AV29FechaDft);
         if ( AV32fechatemp != AV16CobFcUlPa )
         {
            // Interest is only computed for a positive rate; otherwise it stays zero.
            if ( AV21SerIntMor > Convert.ToDecimal( 0 ) )
            {
               AV11ano = (short)(DateTimeUtil.Year( AV32fechatemp));
               AV10mes = (short)(DateTimeUtil.Month( AV32fechatemp));
               AV24intereses = 0;
               /* Using cursor P00IC5 */
               pr_default.execute(3, new Object[] {AV11ano, AV10mes});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2171FcCMesFcM = P00IC5_A2171FcCMesFcM[0];
                  A2170FcCAnoFcM = P00IC5_A2170FcCAnoFcM[0];
                  A2173FcCCobUno = P00IC5_A2173FcCCobUno[0];
                  n2173FcCCobUno = P00IC5_n2173FcCCobUno[0];
                  A2174FcCCobDos = P00IC5_A2174FcCCobDos[0];
                  n2174FcCCobDos = P00IC5_n2174FcCCobDos[0];
                  A2175FcCCobTre = P00IC5_A2175FcCCobTre[0];
                  n2175FcCCobTre = P00IC5_n2175FcCCobTre[0];
                  AV20FcCCobUno = A2173FcCCobUno;
                  AV35FcCCobDos = A2174FcCCobDos;
                  AV36FcCCobTre = A2175FcCCobTre;
                  // Days are reset for each cut-off row before the branches below choose a value.
                  // If no row exists for the month, the days stay at zero.
                  AV9dia = 0;
                  // First case: no payment recorded, or the last payment fell in a different month
                  // from the reference date while the charged year equals the payment year.
                  if ( ( AV16CobFcUlPa == DateTime.MinValue ) || ( ( AV16CobFcUlPa != DateTime.MinValue ) && ( AV37mesactual != AV10mes ) && ( AV15CobAnoCob == AV38anoactual ) ) )
                  {
                     // The later test overrides this one. Example with cut-offs on days 5, 20 and
                     // 30: a reference date on day 12 gives the gap from day 5 to day 20, which is
                     // 15 days, and one on day 25 gives the gap from day 5 to day 30, which is 25
                     // days.
                     if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) ) )
                     {
                        AV9dia = (short)(DateTimeUtil.DDiff( AV35FcCCobDos, AV20FcCCobUno));
                     }
                     if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) ) )
                     {
                        AV9dia = (short)(DateTimeUtil.DDiff( AV36FcCCobTre, AV20FcCCobUno));
                     }
                     // The installment is not yet due: its charged year is after the reference
                     // year with no payment recorded, or its charged month is after the reference
                     // month in the same year. Either way the days are forced back to zero.
                     if ( ( ( AV15CobAnoCob > AV11ano ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) || ( ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob > AV10mes ) ) )
                     {
                        AV9dia = 0;
                        AV39meses = 0;
                     }
                  }
                  // Second case: the last payment fell in the same month as the reference date,
                  // with the charged year equal to the payment year; this and the first case never
                  // both apply.
                  if ( ( AV16CobFcUlPa != DateTime.MinValue ) && ( ( AV37mesactual == AV10mes ) && ( AV15CobAnoCob == AV38anoactual ) ) )
                  {
                     // Paid in the first period and now in the second: only the second period
                     // counts. With cut-offs on days 5, 20 and 30 that is 10 days.
                     if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) && ( ( AV16CobFcUlPa > AV20FcCCobUno ) && ( AV16CobFcUlPa <= AV35FcCCobDos ) ) )
                     {
                        AV9dia = (short)(DateTimeUtil.DDiff( AV36FcCCobTre, AV35FcCCobDos));
                     }
                     // Paid before the first cut-off and now in the second period: the whole span
                     // from the first cut-off to the third counts.
                     if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) && ( AV16CobFcUlPa < AV20FcCCobUno ) )
                     {
                        AV9dia = (short)(DateTimeUtil.DDiff( AV36FcCCobTre, AV20FcCCobUno));
                     }
                     // Paid before the first cut-off and now in the first period: the span from
                     // the first to the second cut-off counts.
                     if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) && ( AV16CobFcUlPa < AV20FcCCobUno ) )
                     {
                        AV9dia = (short)(DateTimeUtil.DDiff( AV35FcCCobDos, AV20FcCCobUno));
                     }
                     // Paid and now both within the first period: the payment already covers it,
                     // so no days are charged.
                     if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) && ( ( AV16CobFcUlPa > AV20FcCCobUno ) && ( AV16CobFcUlPa <= AV35FcCCobDos ) ) )
                     {
                        AV9dia = 0;
                     }
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // Interest is the balance times the monthly rate spread over 30 days, times the
               // days, rounded to whole units. For example, 50000 at rate 3 for 15 days gives
               // 3/30/100 = 0.001, times 15 = 0.015, and 50000 × 0.015 = 750.
               AV24intereses = NumberUtil.Round( AV12SaldoCobro*(AV21SerIntMor/(decimal)(30)/(decimal)(100)*(AV9dia)), 0);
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
		/// Commits the work under the name pro225, then closes connections only for a top-level
		/// instance before exiting.
		/// </summary>
		public override void cleanup( )
		{
         context.CommitDataStores("pro225",pr_default);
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
      /// Must run before executePrivate: it allocates the one-element buffers and the provider that
      /// fills them on each read.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00IC2_A5120TpaPerCon = new int[1] ;
         P00IC2_A5119TpaUsuCod = new string[] {""} ;
         P00IC2_A5127TpaValAbo = new decimal[1] ;
         P00IC2_n5127TpaValAbo = new bool[] {false} ;
         P00IC2_A5126TpaValCob = new decimal[1] ;
         P00IC2_n5126TpaValCob = new bool[] {false} ;
         P00IC2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         P00IC2_n5131TpaFecUpa = new bool[] {false} ;
         P00IC2_A5129TpaValInt = new decimal[1] ;
         P00IC2_n5129TpaValInt = new bool[] {false} ;
         P00IC2_A5128TpaNroDia = new int[1] ;
         P00IC2_n5128TpaNroDia = new bool[] {false} ;
         P00IC2_A5124TpaSerEco = new int[1] ;
         P00IC2_A5123TpaNroCuo = new int[1] ;
         P00IC2_A5122TpaMesCob = new short[1] ;
         P00IC2_A5121TpaAnoCob = new short[1] ;
         P00IC2_A6202TpaSerCon = new int[1] ;
         A5119TpaUsuCod = "";
         A5131TpaFecUpa = DateTime.MinValue;
         AV16CobFcUlPa = DateTime.MinValue;
         P00IC4_A277SerEcoCon = new int[1] ;
         P00IC4_A1211ConVlCaFi = new int[1] ;
         P00IC4_n1211ConVlCaFi = new bool[] {false} ;
         P00IC4_A1240SerPorIdm = new decimal[1] ;
         P00IC4_n1240SerPorIdm = new bool[] {false} ;
         P00IC4_A1215ConIntMor = new short[1] ;
         P00IC4_n1215ConIntMor = new bool[] {false} ;
         P00IC4_A1210ConCarFij = new short[1] ;
         P00IC4_n1210ConCarFij = new bool[] {false} ;
         AV32fechatemp = DateTime.MinValue;
         P00IC5_A2171FcCMesFcM = new short[1] ;
         P00IC5_A2170FcCAnoFcM = new short[1] ;
         P00IC5_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
         P00IC5_n2173FcCCobUno = new bool[] {false} ;
         P00IC5_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
         P00IC5_n2174FcCCobDos = new bool[] {false} ;
         P00IC5_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
         P00IC5_n2175FcCCobTre = new bool[] {false} ;
         A2173FcCCobUno = DateTime.MinValue;
         A2174FcCCobDos = DateTime.MinValue;
         A2175FcCCobTre = DateTime.MinValue;
         AV20FcCCobUno = DateTime.MinValue;
         AV35FcCCobDos = DateTime.MinValue;
         AV36FcCCobTre = DateTime.MinValue;
         // Each inner array lists the output buffers for the cursor of the same index. Index 0
         // holds the payment rows, 1 the update with no outputs, 2 the service rate row and 3 the
         // cut-off dates row, so the order must match the cursor numbers used in execute calls.
         pr_default = new DataStoreProvider(context, new pro225__default(),
            new Object[][] {
                new Object[] {
               P00IC2_A5120TpaPerCon, P00IC2_A5119TpaUsuCod, P00IC2_A5127TpaValAbo, P00IC2_n5127TpaValAbo, P00IC2_A5126TpaValCob, P00IC2_n5126TpaValCob, P00IC2_A5131TpaFecUpa, P00IC2_n5131TpaFecUpa, P00IC2_A5129TpaValInt, P00IC2_n5129TpaValInt,
               P00IC2_A5128TpaNroDia, P00IC2_n5128TpaNroDia, P00IC2_A5124TpaSerEco, P00IC2_A5123TpaNroCuo, P00IC2_A5122TpaMesCob, P00IC2_A5121TpaAnoCob, P00IC2_A6202TpaSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00IC4_A277SerEcoCon, P00IC4_A1211ConVlCaFi, P00IC4_n1211ConVlCaFi, P00IC4_A1240SerPorIdm, P00IC4_n1240SerPorIdm, P00IC4_A1215ConIntMor, P00IC4_n1215ConIntMor, P00IC4_A1210ConCarFij, P00IC4_n1210ConCarFij
               }
               , new Object[] {
               P00IC5_A2171FcCMesFcM, P00IC5_A2170FcCAnoFcM, P00IC5_A2173FcCCobUno, P00IC5_n2173FcCCobUno, P00IC5_A2174FcCCobDos, P00IC5_n2174FcCCobDos, P00IC5_A2175FcCCobTre, P00IC5_n2175FcCCobTre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the current row's column values copied from the buffers, and
      /// AV-prefixed fields hold parameters and working values shared between executePrivate and
      /// ComputeInterest.
      /// </summary>
      private short A5122TpaMesCob ;
      private short A5121TpaAnoCob ;
      private short AV14CobMesCob ;
      private short AV15CobAnoCob ;
      /// <summary>
      /// Day count for the current row. It is computed with a short cast and stored into the int
      /// column TpaNroDia.
      /// </summary>
      private short AV9dia ;
      private short AV37mesactual ;
      private short AV38anoactual ;
      private short A1215ConIntMor ;
      private short A1210ConCarFij ;
      private short AV22ConIntMor ;
      private short AV23ConCarFij ;
      private short AV11ano ;
      private short AV10mes ;
      private short A2171FcCMesFcM ;
      private short A2170FcCAnoFcM ;
      private short AV39meses ;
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
      /// <summary>
      /// Rounded interest for the current row, reset at the start of each ComputeInterest call.
      /// </summary>
      private decimal AV24intereses ;
      private decimal A1240SerPorIdm ;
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
      /// The n-prefixed flags pair with the column of the same number and are true when that column
      /// was read as null.
      /// </summary>
      private bool n5127TpaValAbo ;
      private bool n5126TpaValCob ;
      private bool n5131TpaFecUpa ;
      private bool n5129TpaValInt ;
      private bool n5128TpaNroDia ;
      private bool returnInSub ;
      private bool n1211ConVlCaFi ;
      private bool n1240SerPorIdm ;
      private bool n1215ConIntMor ;
      private bool n1210ConCarFij ;
      private bool n2173FcCCobUno ;
      private bool n2174FcCCobDos ;
      private bool n2175FcCCobTre ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Single-element arrays that the provider overwrites on each read; index 0 always holds the
      /// current row.
      /// </summary>
      private int[] P00IC2_A5120TpaPerCon ;
      private string[] P00IC2_A5119TpaUsuCod ;
      private decimal[] P00IC2_A5127TpaValAbo ;
      private bool[] P00IC2_n5127TpaValAbo ;
      private decimal[] P00IC2_A5126TpaValCob ;
      private bool[] P00IC2_n5126TpaValCob ;
      private DateTime[] P00IC2_A5131TpaFecUpa ;
      private bool[] P00IC2_n5131TpaFecUpa ;
      private decimal[] P00IC2_A5129TpaValInt ;
      private bool[] P00IC2_n5129TpaValInt ;
      private int[] P00IC2_A5128TpaNroDia ;
      private bool[] P00IC2_n5128TpaNroDia ;
      private int[] P00IC2_A5124TpaSerEco ;
      private int[] P00IC2_A5123TpaNroCuo ;
      private short[] P00IC2_A5122TpaMesCob ;
      private short[] P00IC2_A5121TpaAnoCob ;
      private int[] P00IC2_A6202TpaSerCon ;
      private int[] P00IC4_A277SerEcoCon ;
      private int[] P00IC4_A1211ConVlCaFi ;
      private bool[] P00IC4_n1211ConVlCaFi ;
      private decimal[] P00IC4_A1240SerPorIdm ;
      private bool[] P00IC4_n1240SerPorIdm ;
      private short[] P00IC4_A1215ConIntMor ;
      private bool[] P00IC4_n1215ConIntMor ;
      private short[] P00IC4_A1210ConCarFij ;
      private bool[] P00IC4_n1210ConCarFij ;
      private short[] P00IC5_A2171FcCMesFcM ;
      private short[] P00IC5_A2170FcCAnoFcM ;
      private DateTime[] P00IC5_A2173FcCCobUno ;
      private bool[] P00IC5_n2173FcCCobUno ;
      private DateTime[] P00IC5_A2174FcCCobDos ;
      private bool[] P00IC5_n2174FcCCobDos ;
      private DateTime[] P00IC5_A2175FcCCobTre ;
      private bool[] P00IC5_n2175FcCCobTre ;
   }

}
