/*
 * Computes late-payment interest for each pending payment row selected by the user code and period
 * passed in, and writes the interest and a day count back to that row. executePrivate walks cursor
 * 0 row by row. For every row with a positive balance whose SerEco is not 997 or 998, it calls
 * ComputeInterest, which looks up the current month's cutoff dates and the row's rates through
 * further cursors. Each row is then updated through cursor 1, and cleanup commits once at the end.
 * initialize must run before executePrivate because it builds pr_default and the fetch buffers
 * that every cursor fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
/// <summary>
/// All working values are instance fields shared by executePrivate and ComputeInterest, so an
/// instance holds the state of one run at a time; executeSubmit therefore works on a fresh
/// instance.
/// </summary>
public class PaymentInterestCalculator : GXProcedure
{
   /// <summary>
   /// Standalone entry: builds its own context and loads the data stores, and sets IsMain so that
   /// cleanup also closes the connections this instance opened.
   /// </summary>
   public PaymentInterestCalculator( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Embedded entry: reuses the caller's context and its open connections; IsMain is false, so
   /// cleanup commits but leaves those connections for the caller to close.
   /// </summary>
   public PaymentInterestCalculator( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous run: stores the three arguments in fields, then initialize builds the cursor
   /// buffers and executePrivate processes every matching row before returning.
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
   /// Asynchronous run: the work is done by a new instance with its own context, so this call
   /// returns before any row is processed and reports no result or error to the caller.
   /// </summary>
   public void executeSubmit( string aP0_usucod ,
                              int aP1_PerConPer ,
                              DateTime aP2_FechaDft )
   {
      PaymentInterestCalculator objPaymentInterestCalculator;
      objPaymentInterestCalculator = new PaymentInterestCalculator();
      objPaymentInterestCalculator.AV18usucod = aP0_usucod;
      objPaymentInterestCalculator.AV19PerConPer = aP1_PerConPer;
      objPaymentInterestCalculator.AV29FechaDft = aP2_FechaDft;
      // The new instance's context picks up the submit settings from the caller's context before
      // initialize creates its data store provider.
      objPaymentInterestCalculator.context.SetSubmitInitialConfig(context);
      objPaymentInterestCalculator.initialize();
      // PropagateCulture wraps the callback so the worker thread runs under the submitting
      // thread's culture, which matters for date and number handling.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPaymentInterestCalculator);
   }

   /// <summary>
   /// Thread-pool entry point; stateInfo is the instance prepared by executeSubmit, not this
   /// object.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      PaymentInterestCalculator stub = (PaymentInterestCalculator)stateInfo;
      try
      {
         stub.executePrivate();
      }
      catch (Exception e)
      {
         GXUtil.SaveToEventLog("Design", e);
         // The exception is logged to the event log under "Design" and then rethrown on the worker
         // thread, where the submitting caller cannot observe it.
         throw;
      }
   }

   /// <summary>
   /// Main loop: cursor 0 is filtered by user code and period, and each fetched row is copied out
   /// of its one-element buffers, optionally given new interest values, and written back with
   /// cursor 1 before the next row is read.
   /// </summary>
   void executePrivate( )
   {
      /* Using cursor P00JA2 */
      pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The fetch fills element 0 of each P00JA2 buffer on every execute or readNext, so the
         // values must be copied out here before the next read overwrites them.
         A5120TpaPerCon = P00JA2_A5120TpaPerCon[0] ;
         A5119TpaUsuCod = P00JA2_A5119TpaUsuCod[0] ;
         A5127TpaValAbo = P00JA2_A5127TpaValAbo[0] ;
         n5127TpaValAbo = P00JA2_n5127TpaValAbo[0] ;
         A5126TpaValCob = P00JA2_A5126TpaValCob[0] ;
         n5126TpaValCob = P00JA2_n5126TpaValCob[0] ;
         A5131TpaFecUpa = P00JA2_A5131TpaFecUpa[0] ;
         n5131TpaFecUpa = P00JA2_n5131TpaFecUpa[0] ;
         A5129TpaValInt = P00JA2_A5129TpaValInt[0] ;
         n5129TpaValInt = P00JA2_n5129TpaValInt[0] ;
         A5128TpaNroDia = P00JA2_A5128TpaNroDia[0] ;
         n5128TpaNroDia = P00JA2_n5128TpaNroDia[0] ;
         A5124TpaSerEco = P00JA2_A5124TpaSerEco[0] ;
         A5123TpaNroCuo = P00JA2_A5123TpaNroCuo[0] ;
         A5122TpaMesCob = P00JA2_A5122TpaMesCob[0] ;
         A5121TpaAnoCob = P00JA2_A5121TpaAnoCob[0] ;
         A6202TpaSerCon = P00JA2_A6202TpaSerCon[0] ;
         // The unpaid balance is the charged value minus the paid value, for example 150000
         // charged and 50000 paid gives 100000. The charge period, installment and last payment
         // date are then staged in AV fields for ComputeInterest.
         AV12SaldoCobro = A5126TpaValCob-A5127TpaValAbo;
         AV13serecocon = A5124TpaSerEco;
         AV14CobMesCob = A5122TpaMesCob;
         AV15CobAnoCob = A5121TpaAnoCob;
         AV16CobFcUlPa = A5131TpaFecUpa;
         AV17CobNroCuo = A5123TpaNroCuo;
         // Rows that fail this test are still updated below, but with the interest and day values
         // exactly as they were read.
         if ( ( AV12SaldoCobro > Convert.ToDecimal( 0 )) && ( AV13serecocon != 997 ) && ( AV13serecocon != 998 ) )
         {
            ComputeInterest ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // The computed interest and day count replace the fetched values, and their paired n
            // flags are cleared before the values are passed to the update.
            A5129TpaValInt = AV24intereses;
            n5129TpaValInt = false ;
            A5128TpaNroDia = AV9dia;
            n5128TpaNroDia = false ;
         }
         /* Using cursor P00JA3 */
         pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
         // The update cursor is opened and closed once per row. Marking TmpPagos as updated tells
         // the smart cache that earlier cached reads of that table are no longer current.
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
         // Advances cursor 0; its buffers now hold the next row, and the status check above ends
         // the loop once the fetch reports 101.
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // cleanup is reached only after every row has been updated, so its commit covers all the
      // updates of the run together.
      cleanup();
   }

   /// <summary>
   /// Sets AV24intereses and AV9dia for the current row. Which block runs depends on whether the
   /// row has a last payment date. Neither block changes AV16CobFcUlPa, so exactly one of the two
   /// runs per call.
   /// </summary>
   protected void ComputeInterest( )
   {
      /* 'CALCULO INTERESES' Routine */
      AV24intereses = 0;
      // Both rate flags are reset for every row, so if the rate lookup finds no row the interest
      // gate below fails and the interest stays 0 instead of reusing the previous row's rates.
      AV22ConIntMor = 0;
      AV31SerIntDms = 0;
      // With no last payment date, months are counted from the charge period
      // AV15CobAnoCob/AV14CobMesCob that executePrivate copied from the row.
      if ( AV16CobFcUlPa == DateTime.MinValue )
      {
         // Today's date comes from ServerDate, and its day, month and year become the current
         // period against which the charge period is measured.
         AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
         AV10mes = (short)(DateTimeUtil.Month( AV8fecha));
         AV11ano = (short)(DateTimeUtil.Year( AV8fecha));
         /* Using cursor P00JA4 */
         pr_default.execute(2, new Object[] {AV11ano, AV10mes});
         // Only the first cutoff row for the current year and month is used. If no row is found,
         // AV20/AV35/AV36 keep whatever values an earlier row of this run left there.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2171FcCMesFcM = P00JA4_A2171FcCMesFcM[0] ;
            A2170FcCAnoFcM = P00JA4_A2170FcCAnoFcM[0] ;
            A2173FcCCobUno = P00JA4_A2173FcCCobUno[0] ;
            n2173FcCCobUno = P00JA4_n2173FcCCobUno[0] ;
            A2174FcCCobDos = P00JA4_A2174FcCCobDos[0] ;
            n2174FcCCobDos = P00JA4_n2174FcCCobDos[0] ;
            A2175FcCCobTre = P00JA4_A2175FcCCobTre[0] ;
            n2175FcCCobTre = P00JA4_n2175FcCCobTre[0] ;
            AV20FcCCobUno = A2173FcCCobUno;
            AV35FcCCobDos = A2174FcCCobDos;
            AV36FcCCobTre = A2175FcCCobTre;
            if (true) break;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
         }
         pr_default.close(2);
         /* Using cursor P00JA5 */
         pr_default.execute(3, new Object[] {AV13serecocon});
         // The rate row is looked up by the row's SerEco. Again only its first row is read, and it
         // supplies the monthly rate AV21SerIntMor, the daily-base rate AV30SerPorIdm and the two
         // gating flags.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A277SerEcoCon = P00JA5_A277SerEcoCon[0] ;
            A1211ConVlCaFi = P00JA5_A1211ConVlCaFi[0] ;
            n1211ConVlCaFi = P00JA5_n1211ConVlCaFi[0] ;
            A1216SerIntMor = P00JA5_A1216SerIntMor[0] ;
            n1216SerIntMor = P00JA5_n1216SerIntMor[0] ;
            A1215ConIntMor = P00JA5_A1215ConIntMor[0] ;
            n1215ConIntMor = P00JA5_n1215ConIntMor[0] ;
            A1210ConCarFij = P00JA5_A1210ConCarFij[0] ;
            n1210ConCarFij = P00JA5_n1210ConCarFij[0] ;
            A1240SerPorIdm = P00JA5_A1240SerPorIdm[0] ;
            n1240SerPorIdm = P00JA5_n1240SerPorIdm[0] ;
            A1239SerIntDms = P00JA5_A1239SerIntDms[0] ;
            n1239SerIntDms = P00JA5_n1239SerIntDms[0] ;
            AV26CargoFijo = A1211ConVlCaFi;
            AV21SerIntMor = A1216SerIntMor;
            AV22ConIntMor = A1215ConIntMor;
            AV23ConCarFij = A1210ConCarFij;
            AV30SerPorIdm = A1240SerPorIdm;
            AV31SerIntDms = A1239SerIntDms;
            if (true) break;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
         }
         pr_default.close(3);
         // These tests run in order, and a later match overrides an earlier one. With cutoffs on
         // the 10th, 20th and 30th: today the 5th gives 0, the 15th gives 20, and the 25th gives
         // 30.
         if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV8fecha <= AV20FcCCobUno ) )
         {
            AV9dia = 0;
         }
         if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV8fecha > AV20FcCCobUno ) && ( AV8fecha <= AV35FcCCobDos ) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV35FcCCobDos));
         }
         if ( ( AV36FcCCobTre != DateTime.MinValue ) && ( AV8fecha > AV35FcCCobDos ) && ( AV8fecha <= AV36FcCCobTre ) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV36FcCCobTre));
         }
         // If either the second or the third cutoff date is missing, all of the above is discarded
         // and the day count is simply today's day of the month.
         if ( (DateTime.MinValue==AV35FcCCobDos) || (DateTime.MinValue==AV36FcCCobTre) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
         }
         // Interest is charged only when both flags are exactly 1; any other value, including 0
         // from a missing rate row, leaves the interest at 0.
         if ( ( AV22ConIntMor == 1 ) && ( AV31SerIntDms == 1 ) )
         {
            // Same month as the charge: the daily rate is SerPorIdm/30 percent. For example,
            // balance 100000, SerPorIdm 2 and 15 days give 100000 × 0.02/30 × 15 = 1000.
            if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes == AV14CobMesCob ) )
            {
               /* Para pagos dentro del mismo mes */
               AV25Parcial = AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia;
               AV24intereses = NumberUtil.Round( AV25Parcial, 0);
            }
            // Later month in the same year: full months at SerIntMor percent plus the daily part.
            // For example, balance 100000, SerIntMor 3, 2 months, SerPorIdm 2 and 15 days give
            // 6000 + 1000 = 7000. Each part is rounded to 0 decimals separately.
            if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes > AV14CobMesCob ) )
            {
               AV39meses = 0;
               AV39meses = (short)(AV10mes-AV14CobMesCob);
               AV25Parcial = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(100))*AV39meses;
               AV34Parcial2 = AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia;
               AV24intereses = NumberUtil.Round( AV25Parcial, 0)+NumberUtil.Round( AV34Parcial2, 0);
            }
            // Both halves reduce to the current year being greater than the charge year. If the
            // current period is earlier than the charge period, none of the three cases matches
            // and the interest stays 0.
            if ( ( AV11ano > AV15CobAnoCob ) && ( AV10mes >= AV14CobMesCob ) || ( AV11ano > AV15CobAnoCob ) && ( AV10mes <= AV14CobMesCob ) )
            {
               AV39meses = 0;
               // The loop counts the months by stepping the charge month forward and rolling it
               // into January of the next year, and it changes AV14/AV15 as it goes. For example,
               // charge 2023-11 and today 2024-02: 12, then 2024-01, then 2024-02, giving 3
               // months.
               while ( ( ( AV15CobAnoCob < AV11ano ) && ( AV14CobMesCob <= 12 ) ) || ( ( AV15CobAnoCob <= AV11ano ) && ( AV14CobMesCob < AV10mes ) ) )
               {
                  AV39meses = (short)(AV39meses+1);
                  if ( AV14CobMesCob <= 12 )
                  {
                     AV14CobMesCob = (short)(AV14CobMesCob+1);
                  }
                  if ( AV14CobMesCob > 12 )
                  {
                     AV15CobAnoCob = (short)(AV15CobAnoCob+1);
                     AV14CobMesCob = 1;
                  }
               }
               AV25Parcial = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(100))*AV39meses;
               AV34Parcial2 = AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia;
               AV24intereses = NumberUtil.Round( AV25Parcial, 0)+NumberUtil.Round( AV34Parcial2, 0);
            }
         }
         else
         {
            AV24intereses = 0;
         }
      }
      // With a last payment date, months are counted from the month and year of that date rather
      // than from the charge period. Otherwise the lookups and the day selection are the same as
      // in the block above.
      if ( AV16CobFcUlPa != DateTime.MinValue )
      {
         AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
         AV10mes = (short)(DateTimeUtil.Month( AV8fecha));
         AV11ano = (short)(DateTimeUtil.Year( AV8fecha));
         // Overwriting AV15/AV14 here is safe because executePrivate copies them from the row
         // again before each call.
         AV15CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFcUlPa));
         AV14CobMesCob = (short)(DateTimeUtil.Month( AV16CobFcUlPa));
         /* Using cursor P00JA6 */
         pr_default.execute(4, new Object[] {AV11ano, AV10mes});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2171FcCMesFcM = P00JA6_A2171FcCMesFcM[0] ;
            A2170FcCAnoFcM = P00JA6_A2170FcCAnoFcM[0] ;
            A2173FcCCobUno = P00JA6_A2173FcCCobUno[0] ;
            n2173FcCCobUno = P00JA6_n2173FcCCobUno[0] ;
            A2174FcCCobDos = P00JA6_A2174FcCCobDos[0] ;
            n2174FcCCobDos = P00JA6_n2174FcCCobDos[0] ;
            A2175FcCCobTre = P00JA6_A2175FcCCobTre[0] ;
            n2175FcCCobTre = P00JA6_n2175FcCCobTre[0] ;
            AV20FcCCobUno = A2173FcCCobUno;
            AV35FcCCobDos = A2174FcCCobDos;
            AV36FcCCobTre = A2175FcCCobTre;
            if (true) break;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
         }
         pr_default.close(4);
         /* Using cursor P00JA7 */
         pr_default.execute(5, new Object[] {AV13serecocon});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A277SerEcoCon = P00JA7_A277SerEcoCon[0] ;
            A1211ConVlCaFi = P00JA7_A1211ConVlCaFi[0] ;
            n1211ConVlCaFi = P00JA7_n1211ConVlCaFi[0] ;
            A1216SerIntMor = P00JA7_A1216SerIntMor[0] ;
            n1216SerIntMor = P00JA7_n1216SerIntMor[0] ;
            A1215ConIntMor = P00JA7_A1215ConIntMor[0] ;
            n1215ConIntMor = P00JA7_n1215ConIntMor[0] ;
            A1210ConCarFij = P00JA7_A1210ConCarFij[0] ;
            n1210ConCarFij = P00JA7_n1210ConCarFij[0] ;
            A1240SerPorIdm = P00JA7_A1240SerPorIdm[0] ;
            n1240SerPorIdm = P00JA7_n1240SerPorIdm[0] ;
            A1239SerIntDms = P00JA7_A1239SerIntDms[0] ;
            n1239SerIntDms = P00JA7_n1239SerIntDms[0] ;
            AV26CargoFijo = A1211ConVlCaFi;
            AV21SerIntMor = A1216SerIntMor;
            AV22ConIntMor = A1215ConIntMor;
            AV23ConCarFij = A1210ConCarFij;
            AV30SerPorIdm = A1240SerPorIdm;
            AV31SerIntDms = A1239SerIntDms;
            if (true) break;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
         }
         pr_default.close(5);
         // Same cutoff-based choice of AV9dia as before, including the override when the second or
         // third cutoff is missing.
         if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV8fecha <= AV20FcCCobUno ) )
         {
            AV9dia = 0;
         }
         if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV8fecha > AV20FcCCobUno ) && ( AV8fecha <= AV35FcCCobDos ) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV35FcCCobDos));
         }
         if ( ( AV36FcCCobTre != DateTime.MinValue ) && ( AV8fecha > AV35FcCCobDos ) && ( AV8fecha <= AV36FcCCobTre ) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV36FcCCobTre));
         }
         if ( (DateTime.MinValue==AV35FcCCobDos) || (DateTime.MinValue==AV36FcCCobTre) )
         {
            AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
         }
         if ( ( AV22ConIntMor == 1 ) && ( AV31SerIntDms == 1 ) )
         {
            // Paid earlier in the current month: only the days since that payment are charged, and
            // at SerIntMor/30 rather than SerPorIdm/30. For example, paid on the 5th, today the
            // 20th, balance 100000 and SerIntMor 3 give 100000 × 0.03/30 × 15 = 1500.
            if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes == AV14CobMesCob ) )
            {
               AV28dia2 = (short)(DateTimeUtil.Day( AV8fecha));
               // AV9dia is replaced by the payment day here, so in this case the day count written
               // back to the row is the day of the last payment.
               AV9dia = (short)(DateTimeUtil.Day( AV16CobFcUlPa));
               AV41dia3 = (short)(AV28dia2-AV9dia);
               AV25Parcial = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(30)/ (decimal)(100))*AV41dia3;
               AV24intereses = NumberUtil.Round( AV25Parcial, 0);
            }
            // Full months plus the cutoff-day part, minus the days already elapsed in the payment
            // month. For example, balance 100000, SerIntMor 3, SerPorIdm 2, paid on March 10 and
            // today in May with AV9dia 15 give 6000 + 1000 − 1000 = 6000.
            if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes > AV14CobMesCob ) )
            {
               AV39meses = 0;
               AV39meses = (short)(AV10mes-AV14CobMesCob);
               AV25Parcial = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(100))*AV39meses;
               AV34Parcial2 = AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia;
               AV40parcial3 = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(30)/ (decimal)(100))*DateTimeUtil.Day( AV16CobFcUlPa);
               AV24intereses = NumberUtil.Round( AV25Parcial, 0)+NumberUtil.Round( AV34Parcial2, 0)-NumberUtil.Round( AV40parcial3, 0);
            }
            // Same month-counting loop as the charge-period case, this time starting from the
            // payment month and year.
            if ( ( AV11ano > AV15CobAnoCob ) && ( AV10mes >= AV14CobMesCob ) || ( AV11ano > AV15CobAnoCob ) && ( AV10mes <= AV14CobMesCob ) )
            {
               AV39meses = 0;
               while ( ( ( AV15CobAnoCob < AV11ano ) && ( AV14CobMesCob <= 12 ) ) || ( ( AV15CobAnoCob <= AV11ano ) && ( AV14CobMesCob < AV10mes ) ) )
               {
                  AV39meses = (short)(AV39meses+1);
                  if ( AV14CobMesCob <= 12 )
                  {
                     AV14CobMesCob = (short)(AV14CobMesCob+1);
                  }
                  if ( AV14CobMesCob > 12 )
                  {
                     AV15CobAnoCob = (short)(AV15CobAnoCob+1);
                     AV14CobMesCob = 1;
                  }
               }
               AV25Parcial = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(100))*AV39meses;
               AV34Parcial2 = AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia;
               // The deduction is based on the day of the month of the last payment, at the
               // monthly rate divided by 30, and is subtracted after each part has been rounded
               // separately.
               AV40parcial3 = AV12SaldoCobro*(AV21SerIntMor/ (decimal)(30)/ (decimal)(100))*DateTimeUtil.Day( AV16CobFcUlPa);
               AV24intereses = NumberUtil.Round( AV25Parcial, 0)+NumberUtil.Round( AV34Parcial2, 0)-NumberUtil.Round( AV40parcial3, 0);
            }
         }
         else
         {
            AV24intereses = 0;
         }
      }
   }

   /// <summary>
   /// Commits the data stores under "pro240" and ends the program. Because executePrivate calls
   /// this on both of its exits, every update issued by the row loop is committed at this point.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("pro240",pr_default);
      CloseOpenCursors();
      // Only a standalone instance, which created its own context, closes the connections; an
      // embedded instance leaves them open for its caller.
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
   /// Must run before executePrivate: it creates the one-element buffers and pr_default. Both
   /// execute and executeSubmit call it first.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      // Each column of each cursor gets a one-element array. The data store writes the current row
      // into element 0, and the code reads it from there.
      P00JA2_A5120TpaPerCon = new int[1] ;
      P00JA2_A5119TpaUsuCod = new string[] {""} ;
      P00JA2_A5127TpaValAbo = new decimal[1] ;
      P00JA2_n5127TpaValAbo = new bool[] {false} ;
      P00JA2_A5126TpaValCob = new decimal[1] ;
      P00JA2_n5126TpaValCob = new bool[] {false} ;
      P00JA2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
      P00JA2_n5131TpaFecUpa = new bool[] {false} ;
      P00JA2_A5129TpaValInt = new decimal[1] ;
      P00JA2_n5129TpaValInt = new bool[] {false} ;
      P00JA2_A5128TpaNroDia = new int[1] ;
      P00JA2_n5128TpaNroDia = new bool[] {false} ;
      P00JA2_A5124TpaSerEco = new int[1] ;
      P00JA2_A5123TpaNroCuo = new int[1] ;
      P00JA2_A5122TpaMesCob = new short[1] ;
      P00JA2_A5121TpaAnoCob = new short[1] ;
      P00JA2_A6202TpaSerCon = new int[1] ;
      A5119TpaUsuCod = "";
      A5131TpaFecUpa = DateTime.MinValue;
      AV16CobFcUlPa = DateTime.MinValue;
      AV8fecha = DateTime.MinValue;
      P00JA4_A2171FcCMesFcM = new short[1] ;
      P00JA4_A2170FcCAnoFcM = new short[1] ;
      P00JA4_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
      P00JA4_n2173FcCCobUno = new bool[] {false} ;
      P00JA4_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
      P00JA4_n2174FcCCobDos = new bool[] {false} ;
      P00JA4_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
      P00JA4_n2175FcCCobTre = new bool[] {false} ;
      A2173FcCCobUno = DateTime.MinValue;
      A2174FcCCobDos = DateTime.MinValue;
      A2175FcCCobTre = DateTime.MinValue;
      AV20FcCCobUno = DateTime.MinValue;
      AV35FcCCobDos = DateTime.MinValue;
      AV36FcCCobTre = DateTime.MinValue;
      P00JA5_A277SerEcoCon = new int[1] ;
      P00JA5_A1211ConVlCaFi = new int[1] ;
      P00JA5_n1211ConVlCaFi = new bool[] {false} ;
      P00JA5_A1216SerIntMor = new decimal[1] ;
      P00JA5_n1216SerIntMor = new bool[] {false} ;
      P00JA5_A1215ConIntMor = new short[1] ;
      P00JA5_n1215ConIntMor = new bool[] {false} ;
      P00JA5_A1210ConCarFij = new short[1] ;
      P00JA5_n1210ConCarFij = new bool[] {false} ;
      P00JA5_A1240SerPorIdm = new decimal[1] ;
      P00JA5_n1240SerPorIdm = new bool[] {false} ;
      P00JA5_A1239SerIntDms = new short[1] ;
      P00JA5_n1239SerIntDms = new bool[] {false} ;
      P00JA6_A2171FcCMesFcM = new short[1] ;
      P00JA6_A2170FcCAnoFcM = new short[1] ;
      P00JA6_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
      P00JA6_n2173FcCCobUno = new bool[] {false} ;
      P00JA6_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
      P00JA6_n2174FcCCobDos = new bool[] {false} ;
      P00JA6_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
      P00JA6_n2175FcCCobTre = new bool[] {false} ;
      P00JA7_A277SerEcoCon = new int[1] ;
      P00JA7_A1211ConVlCaFi = new int[1] ;
      P00JA7_n1211ConVlCaFi = new bool[] {false} ;
      P00JA7_A1216SerIntMor = new decimal[1] ;
      P00JA7_n1216SerIntMor = new bool[] {false} ;
      P00JA7_A1215ConIntMor = new short[1] ;
      P00JA7_n1215ConIntMor = new bool[] {false} ;
      P00JA7_A1210ConCarFij = new short[1] ;
      P00JA7_n1210ConCarFij = new bool[] {false} ;
      P00JA7_A1240SerPorIdm = new decimal[1] ;
      P00JA7_n1240SerPorIdm = new bool[] {false} ;
      P00JA7_A1239SerIntDms = new short[1] ;
      P00JA7_n1239SerIntDms = new bool[] {false} ;
      // The outer array's position matches the cursor index passed to execute: 0 and 2–5 are the
      // fetches, and 1 is the update, which returns no columns and so has an empty buffer list.
      // The column order in each list must match the cursor definitions in pro240__default.
      pr_default = new DataStoreProvider(context, new pro240__default(),
         new Object[][] {
             new Object[] {
            P00JA2_A5120TpaPerCon, P00JA2_A5119TpaUsuCod, P00JA2_A5127TpaValAbo, P00JA2_n5127TpaValAbo, P00JA2_A5126TpaValCob, P00JA2_n5126TpaValCob, P00JA2_A5131TpaFecUpa, P00JA2_n5131TpaFecUpa, P00JA2_A5129TpaValInt, P00JA2_n5129TpaValInt,
            P00JA2_A5128TpaNroDia, P00JA2_n5128TpaNroDia, P00JA2_A5124TpaSerEco, P00JA2_A5123TpaNroCuo, P00JA2_A5122TpaMesCob, P00JA2_A5121TpaAnoCob, P00JA2_A6202TpaSerCon
            }
            , new Object[] {
            }
            , new Object[] {
            P00JA4_A2171FcCMesFcM, P00JA4_A2170FcCAnoFcM, P00JA4_A2173FcCCobUno, P00JA4_n2173FcCCobUno, P00JA4_A2174FcCCobDos, P00JA4_n2174FcCCobDos, P00JA4_A2175FcCCobTre, P00JA4_n2175FcCCobTre
            }
            , new Object[] {
            P00JA5_A277SerEcoCon, P00JA5_A1211ConVlCaFi, P00JA5_n1211ConVlCaFi, P00JA5_A1216SerIntMor, P00JA5_n1216SerIntMor, P00JA5_A1215ConIntMor, P00JA5_n1215ConIntMor, P00JA5_A1210ConCarFij, P00JA5_n1210ConCarFij, P00JA5_A1240SerPorIdm,
            P00JA5_n1240SerPorIdm, P00JA5_A1239SerIntDms, P00JA5_n1239SerIntDms
            }
            , new Object[] {
            P00JA6_A2171FcCMesFcM, P00JA6_A2170FcCAnoFcM, P00JA6_A2173FcCCobUno, P00JA6_n2173FcCCobUno, P00JA6_A2174FcCCobDos, P00JA6_n2174FcCCobDos, P00JA6_A2175FcCCobTre, P00JA6_n2175FcCCobTre
            }
            , new Object[] {
            P00JA7_A277SerEcoCon, P00JA7_A1211ConVlCaFi, P00JA7_n1211ConVlCaFi, P00JA7_A1216SerIntMor, P00JA7_n1216SerIntMor, P00JA7_A1215ConIntMor, P00JA7_n1215ConIntMor, P00JA7_A1210ConCarFij, P00JA7_n1210ConCarFij, P00JA7_A1240SerPorIdm,
            P00JA7_n1240SerPorIdm, P00JA7_A1239SerIntDms, P00JA7_n1239SerIntDms
            }
         }
      );
      // Clears any error code left on the context, including one left by an earlier run on a
      // shared context.
      context.Gx_err = 0;
   }

   private short A5122TpaMesCob ;
   private short A5121TpaAnoCob ;
   /// <summary>
   /// These hold the starting period for counting months. The month-counting loops advance them in
   /// place, so their values after ComputeInterest are not the row's period.
   /// </summary>
   private short AV14CobMesCob ;
   private short AV15CobAnoCob ;
   /// <summary>
   /// Day count used in the daily interest part. It is stored into the row's TpaNroDia, even when
   /// the interest ends up 0.
   /// </summary>
   private short AV9dia ;
   private short AV10mes ;
   private short AV11ano ;
   private short A2171FcCMesFcM ;
   private short A2170FcCAnoFcM ;
   private short A1215ConIntMor ;
   private short A1210ConCarFij ;
   private short A1239SerIntDms ;
   private short AV22ConIntMor ;
   private short AV23ConCarFij ;
   private short AV31SerIntDms ;
   private short AV39meses ;
   private short A989CobMesCob ;
   private short AV28dia2 ;
   private short AV41dia3 ;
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
   private decimal A1240SerPorIdm ;
   private decimal AV21SerIntMor ;
   private decimal AV30SerPorIdm ;
   private decimal AV25Parcial ;
   private decimal AV34Parcial2 ;
   private decimal AV40parcial3 ;
   private string AV18usucod ;
   private string scmdbuf ;
   private string A5119TpaUsuCod ;
   private DateTime AV29FechaDft ;
   private DateTime A5131TpaFecUpa ;
   private DateTime AV16CobFcUlPa ;
   private DateTime AV8fecha ;
   private DateTime A2173FcCCobUno ;
   private DateTime A2174FcCCobDos ;
   private DateTime A2175FcCCobTre ;
   /// <summary>
   /// The three cutoff dates persist across rows and are not reset in ComputeInterest, so they only
   /// change when the cutoff lookup returns a row.
   /// </summary>
   private DateTime AV20FcCCobUno ;
   private DateTime AV35FcCCobDos ;
   private DateTime AV36FcCCobTre ;
   private bool n5127TpaValAbo ;
   private bool n5126TpaValCob ;
   private bool n5131TpaFecUpa ;
   private bool n5129TpaValInt ;
   private bool n5128TpaNroDia ;
   private bool returnInSub ;
   private bool n2173FcCCobUno ;
   private bool n2174FcCCobDos ;
   private bool n2175FcCCobTre ;
   private bool n1211ConVlCaFi ;
   private bool n1216SerIntMor ;
   private bool n1215ConIntMor ;
   private bool n1210ConCarFij ;
   private bool n1240SerPorIdm ;
   private bool n1239SerIntDms ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Provider for all six cursors, created in initialize. Its getStatus, readNext and close calls
   /// all take the cursor index.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private int[] P00JA2_A5120TpaPerCon ;
   private string[] P00JA2_A5119TpaUsuCod ;
   private decimal[] P00JA2_A5127TpaValAbo ;
   private bool[] P00JA2_n5127TpaValAbo ;
   private decimal[] P00JA2_A5126TpaValCob ;
   private bool[] P00JA2_n5126TpaValCob ;
   private DateTime[] P00JA2_A5131TpaFecUpa ;
   private bool[] P00JA2_n5131TpaFecUpa ;
   private decimal[] P00JA2_A5129TpaValInt ;
   private bool[] P00JA2_n5129TpaValInt ;
   private int[] P00JA2_A5128TpaNroDia ;
   private bool[] P00JA2_n5128TpaNroDia ;
   private int[] P00JA2_A5124TpaSerEco ;
   private int[] P00JA2_A5123TpaNroCuo ;
   private short[] P00JA2_A5122TpaMesCob ;
   private short[] P00JA2_A5121TpaAnoCob ;
   private int[] P00JA2_A6202TpaSerCon ;
   private short[] P00JA4_A2171FcCMesFcM ;
   private short[] P00JA4_A2170FcCAnoFcM ;
   private DateTime[] P00JA4_A2173FcCCobUno ;
   private bool[] P00JA4_n2173FcCCobUno ;
   private DateTime[] P00JA4_A2174FcCCobDos ;
   private bool[] P00JA4_n2174FcCCobDos ;
   private DateTime[] P00JA4_A2175FcCCobTre ;
   private bool[] P00JA4_n2175FcCCobTre ;
   private int[] P00JA5_A277SerEcoCon ;
   private int[] P00JA5_A1211ConVlCaFi ;
   private bool[] P00JA5_n1211ConVlCaFi ;
   private decimal[] P00JA5_A1216SerIntMor ;
   private bool[] P00JA5_n1216SerIntMor ;
   private short[] P00JA5_A1215ConIntMor ;
   private bool[] P00JA5_n1215ConIntMor ;
   private short[] P00JA5_A1210ConCarFij ;
   private bool[] P00JA5_n1210ConCarFij ;
   private decimal[] P00JA5_A1240SerPorIdm ;
   private bool[] P00JA5_n1240SerPorIdm ;
   private short[] P00JA5_A1239SerIntDms ;
   private bool[] P00JA5_n1239SerIntDms ;
   private short[] P00JA6_A2171FcCMesFcM ;
   private short[] P00JA6_A2170FcCAnoFcM ;
   private DateTime[] P00JA6_A2173FcCCobUno ;
   private bool[] P00JA6_n2173FcCCobUno ;
   private DateTime[] P00JA6_A2174FcCCobDos ;
   private bool[] P00JA6_n2174FcCCobDos ;
   private DateTime[] P00JA6_A2175FcCCobTre ;
   private bool[] P00JA6_n2175FcCCobTre ;
   private int[] P00JA7_A277SerEcoCon ;
   private int[] P00JA7_A1211ConVlCaFi ;
   private bool[] P00JA7_n1211ConVlCaFi ;
   private decimal[] P00JA7_A1216SerIntMor ;
   private bool[] P00JA7_n1216SerIntMor ;
   private short[] P00JA7_A1215ConIntMor ;
   private bool[] P00JA7_n1215ConIntMor ;
   private short[] P00JA7_A1210ConCarFij ;
   private bool[] P00JA7_n1210ConCarFij ;
   private decimal[] P00JA7_A1240SerPorIdm ;
   private bool[] P00JA7_n1240SerPorIdm ;
   private short[] P00JA7_A1239SerIntDms ;
   private bool[] P00JA7_n1239SerIntDms ;
}

}
