/*
 * Recalculates late-payment interest on the pending payment rows that match a user code and a
 * period number, as of a reference date given by the caller. executePrivate walks those rows, and
 * for each one with a positive balance (billed minus paid) it calls ComputeCollectionInterest.
 * That method reads the collection dates for the reference month, the accrual date for the
 * charge's own month and the charge's service settings, then leaves an amount in AV24intereses and
 * a day count in AV9dia. Both values are written back to the row through cursor 1, which runs for
 * every row, including rows with no balance. All state passes through instance fields, so
 * initialize must run before executePrivate, and cleanup commits and releases the data store at
 * the end.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    /// <summary>
    /// Runs inline through execute or on a thread-pool thread through executeSubmit; both paths
    /// call initialize first and then reach executePrivate.
    /// </summary>
    public class InterestCalculationProcedure : GeneXus.Procedure.GXProcedure {
        /// <summary>
        /// Number of days that multiplies the daily rate. It starts as the reference date's day,
        /// may be replaced in ComputeCollectionInterest, and is then stored in the row's day
        /// column.
        /// </summary>
        private short AV9dia;
        /// <summary>
        /// Month and year of the reference date. They are compared with the charge's month and year
        /// to choose one of the day-count rules.
        /// </summary>
        private short AV10mes;
        private short AV11ano;
        /// <summary>
        /// A-prefixed fields hold the current row's columns, copied out of the cursor buffers.
        /// AV-prefixed fields hold parameters and working values.
        /// </summary>
        private short A5122TpaMesCob;
        private short A5121TpaAnoCob;
        /// <summary>
        /// Month and year of the charge being processed, copied from the current row.
        /// </summary>
        private short AV14CobMesCob;
        private short AV15CobAnoCob;
        private short A2171FcCMesFcM;
        private short A2170FcCAnoFcM;
        private short A1215ConIntMor;
        private short A1210ConCarFij;
        private short A1239SerIntDms;
        private short AV22ConIntMor;
        private short AV23ConCarFij;
        private short AV31SerIntDms;
        /// <summary>
        /// Whole months between the charge month and the reference month, times 30. Because the
        /// field is a short, the cast wraps in an unchecked context when the gap is very large.
        /// </summary>
        private short AV39meses;
        /// <summary>
        /// Period filter passed to the cursor that selects the rows, together with AV18usucod.
        /// </summary>
        private int AV19PerConPer;
        private int A5120TpaPerCon;
        private int A5128TpaNroDia;
        private int A5124TpaSerEco;
        private int A5123TpaNroCuo;
        private int A6202TpaSerCon;
        private int AV13serecocon;
        private int AV17CobNroCuo;
        private int A277SerEcoCon;
        private int A1211ConVlCaFi;
        /// <summary>
        /// Fixed amount from the service settings. It becomes the interest when ConCarFij is 1 and
        /// the cutoff is later than the due date.
        /// </summary>
        private int AV26CargoFijo;
        /// <summary>
        /// Result for the current row. It is reset before each call to ComputeCollectionInterest
        /// and copied into the interest column afterwards.
        /// </summary>
        private decimal AV24intereses;
        private decimal A5127TpaValAbo;
        private decimal A5126TpaValCob;
        private decimal A5129TpaValInt;
        /// <summary>
        /// Billed minus paid for the current row; for example, 120000 billed with 20000 paid gives
        /// 100000. Only values above zero lead to a calculation.
        /// </summary>
        private decimal AV12SaldoCobro;
        private decimal A1216SerIntMor;
        private decimal A1240SerPorIdm;
        private decimal AV21SerIntMor;
        /// <summary>
        /// Percentage rate that the day-based rule spreads over 30 days.
        /// </summary>
        private decimal AV30SerPorIdm;
        private decimal AV34Parcial2;
        private string AV18usucod;
        private string scmdbuf;
        private string A5119TpaUsuCod;
        /// <summary>
        /// Text form of a date with a fixed time appended, parsed back with CToT.
        /// </summary>
        private string AV40tcobro1;
        private string AV44tfectra1;
        /// <summary>
        /// Reference date supplied by the caller; every date comparison is made against it.
        /// </summary>
        private DateTime AV29FechaDft;
        /// <summary>
        /// Copy of the reference date. A last payment on exactly this value cancels the interest.
        /// </summary>
        private DateTime AV46FechaDft2;
        private DateTime AV41tcobro11;
        private DateTime AV45tfectra2;
        private DateTime AV8fecha;
        private DateTime A5131TpaFecUpa;
        private DateTime A5134TpaFchVen;
        /// <summary>
        /// Last payment date of the charge. DateTime.MinValue is read as no payment recorded.
        /// </summary>
        private DateTime AV16CobFcUlPa;
        private DateTime A2173FcCCobUno;
        private DateTime A2174FcCCobDos;
        private DateTime A2175FcCCobTre;
        private DateTime A2172FcCFchCau;
        /// <summary>
        /// Collection dates for the reference month. They are read again for each row with the same
        /// year and month, so they do not change during a run; MinValue marks a date that is not
        /// set.
        /// </summary>
        private DateTime AV20FcCCobUno;
        private DateTime AV35FcCCobDos;
        private DateTime AV36FcCCobTre;
        /// <summary>
        /// Accrual date for the charge's month. The field is not reset per row, so when no row
        /// exists for that month it keeps the value from the previous charge.
        /// </summary>
        private DateTime AV47FcCFchCau;
        /// <summary>
        /// Reference date with the time part removed, used for comparisons with stored dates.
        /// </summary>
        private DateTime AV42fechacorte;
        private DateTime AV43CobFchVen;
        private DateTime AV48fectrabajo;
        /// <summary>
        /// n-prefixed flags mark the matching column as null. They are copied from the cursor and
        /// sent back alongside the values in the update.
        /// </summary>
        private bool n5127TpaValAbo;
        private bool n5126TpaValCob;
        private bool n5131TpaFecUpa;
        private bool n5129TpaValInt;
        private bool n5128TpaNroDia;
        private bool n5134TpaFchVen;
        private bool returnInSub;
        private bool n2173FcCCobUno;
        private bool n2174FcCCobDos;
        private bool n2175FcCCobTre;
        private bool n2172FcCFchCau;
        private bool n1211ConVlCaFi;
        private bool n1216SerIntMor;
        private bool n1215ConIntMor;
        private bool n1210ConCarFij;
        private bool n1240SerPorIdm;
        private bool n1239SerIntDms;
        /// <summary>
        /// Default data store taken from the context. Its smart cache is told about each update.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// Cursor provider built in initialize. Cursor numbers 0 to 4 map to the statement groups
        /// listed there.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// One-element buffers that the provider fills on every fetch of cursor 0, the pending
        /// payment rows.
        /// </summary>
        private int[] P00IE2_A5120TpaPerCon ;
        private string[] P00IE2_A5119TpaUsuCod ;
        private decimal[] P00IE2_A5127TpaValAbo ;
        private bool[] P00IE2_n5127TpaValAbo ;
        private decimal[] P00IE2_A5126TpaValCob ;
        private bool[] P00IE2_n5126TpaValCob ;
        private DateTime[] P00IE2_A5131TpaFecUpa ;
        private bool[] P00IE2_n5131TpaFecUpa ;
        private decimal[] P00IE2_A5129TpaValInt ;
        private bool[] P00IE2_n5129TpaValInt ;
        private int[] P00IE2_A5128TpaNroDia ;
        private bool[] P00IE2_n5128TpaNroDia ;
        private int[] P00IE2_A5124TpaSerEco ;
        private int[] P00IE2_A5123TpaNroCuo ;
        private short[] P00IE2_A5122TpaMesCob ;
        private short[] P00IE2_A5121TpaAnoCob ;
        private int[] P00IE2_A6202TpaSerCon ;
        private DateTime[] P00IE2_A5134TpaFchVen ;
        private bool[] P00IE2_n5134TpaFchVen ;
        /// <summary>
        /// Buffers for cursor 2, the collection dates of the reference month.
        /// </summary>
        private short[] P00IE4_A2171FcCMesFcM ;
        private short[] P00IE4_A2170FcCAnoFcM ;
        private DateTime[] P00IE4_A2173FcCCobUno ;
        private bool[] P00IE4_n2173FcCCobUno ;
        private DateTime[] P00IE4_A2174FcCCobDos ;
        private bool[] P00IE4_n2174FcCCobDos ;
        private DateTime[] P00IE4_A2175FcCCobTre ;
        private bool[] P00IE4_n2175FcCCobTre ;
        private DateTime[] P00IE4_A2172FcCFchCau ;
        private bool[] P00IE4_n2172FcCFchCau ;
        /// <summary>
        /// Buffers for cursor 3, the accrual date of the charge's month.
        /// </summary>
        private short[] P00IE5_A2171FcCMesFcM ;
        private short[] P00IE5_A2170FcCAnoFcM ;
        private DateTime[] P00IE5_A2172FcCFchCau ;
        private bool[] P00IE5_n2172FcCFchCau ;
        /// <summary>
        /// Buffers for cursor 4, the settings of the charge's service.
        /// </summary>
        private int[] P00IE6_A277SerEcoCon ;
        private int[] P00IE6_A1211ConVlCaFi ;
        private bool[] P00IE6_n1211ConVlCaFi ;
        private decimal[] P00IE6_A1216SerIntMor ;
        private bool[] P00IE6_n1216SerIntMor ;
        private short[] P00IE6_A1215ConIntMor ;
        private bool[] P00IE6_n1215ConIntMor ;
        private short[] P00IE6_A1210ConCarFij ;
        private bool[] P00IE6_n1210ConCarFij ;
        private decimal[] P00IE6_A1240SerPorIdm ;
        private bool[] P00IE6_n1240SerPorIdm ;
        private short[] P00IE6_A1239SerIntDms ;
        private bool[] P00IE6_n1239SerIntDms ;

        /// <summary>
        /// Creates a context of its own and loads its data stores. IsMain is true, so cleanup also
        /// closes the connections.
        /// </summary>
        public InterestCalculationProcedure()
        {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
         }

        /// <summary>
        /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
        /// open.
        /// </summary>
        public InterestCalculationProcedure( GeneXus.Application.IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Stores the three arguments in fields, builds the cursors through initialize and runs the
        /// whole calculation on the calling thread.
        /// </summary>
        public void execute(string aP0_usucod ,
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
        /// Builds a separate instance with a context of its own, seeded from the caller's context
        /// through SetSubmitInitialConfig. The parameters are copied onto that instance before it
        /// is queued, so the caller's instance keeps no shared state with the work item.
        /// </summary>
        public void executeSubmit(string aP0_usucod ,
                                  int aP1_PerConPer ,
                                  DateTime aP2_FechaDft )
        {
            InterestCalculationProcedure objpro227;
            objpro227 = new InterestCalculationProcedure();
            objpro227.AV18usucod = aP0_usucod;
            objpro227.AV19PerConPer = aP1_PerConPer;
            objpro227.AV29FechaDft = aP2_FechaDft;
            objpro227.context.SetSubmitInitialConfig(context);
            objpro227.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpro227);
         }

         /// <summary>
         /// Entry point for the thread-pool work item. It logs any exception under "Design" before
         /// throwing it again.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               ((InterestCalculationProcedure)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
               throw e;
            }
         }

         /// <summary>
         /// Drives the row loop. Each row's interest and day count are computed from the row's own
         /// values plus the shared reference-date fields.
         /// </summary>
         private void executePrivate( )
         {
            AV24intereses = 0;
            AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
            // The reference date is split once here; the day is set again for each row further
            // down, because the interest rules overwrite it.
            AV9dia = (short)(DateTimeUtil.Day( AV29FechaDft));
            AV10mes = (short)(DateTimeUtil.Month( AV29FechaDft));
            AV11ano = (short)(DateTimeUtil.Year( AV29FechaDft));
            // Keeps a copy of the reference date for the last-payment comparison at the end of
            // ComputeCollectionInterest.
            AV46FechaDft2 = AV29FechaDft;
            /* Using cursor P00IE2 */
            pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
            // Each pass handles the row just fetched into the buffers. readNext advances the
            // cursor, and the loop ends when the status becomes 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5120TpaPerCon = P00IE2_A5120TpaPerCon[0];
               A5119TpaUsuCod = P00IE2_A5119TpaUsuCod[0];
               A5127TpaValAbo = P00IE2_A5127TpaValAbo[0];
               n5127TpaValAbo = P00IE2_n5127TpaValAbo[0];
               A5126TpaValCob = P00IE2_A5126TpaValCob[0];
               n5126TpaValCob = P00IE2_n5126TpaValCob[0];
               A5131TpaFecUpa = P00IE2_A5131TpaFecUpa[0];
               n5131TpaFecUpa = P00IE2_n5131TpaFecUpa[0];
               A5129TpaValInt = P00IE2_A5129TpaValInt[0];
               n5129TpaValInt = P00IE2_n5129TpaValInt[0];
               A5128TpaNroDia = P00IE2_A5128TpaNroDia[0];
               n5128TpaNroDia = P00IE2_n5128TpaNroDia[0];
               A5124TpaSerEco = P00IE2_A5124TpaSerEco[0];
               A5123TpaNroCuo = P00IE2_A5123TpaNroCuo[0];
               A5122TpaMesCob = P00IE2_A5122TpaMesCob[0];
               A5121TpaAnoCob = P00IE2_A5121TpaAnoCob[0];
               A6202TpaSerCon = P00IE2_A6202TpaSerCon[0];
               A5134TpaFchVen = P00IE2_A5134TpaFchVen[0];
               n5134TpaFchVen = P00IE2_n5134TpaFchVen[0];
               // The balance is derived from the row's billed and paid columns.
               AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
               AV13serecocon = A5124TpaSerEco;
               AV14CobMesCob = A5122TpaMesCob;
               AV15CobAnoCob = A5121TpaAnoCob;
               AV16CobFcUlPa = A5131TpaFecUpa;
               AV17CobNroCuo = A5123TpaNroCuo;
               AV43CobFchVen = A5134TpaFchVen;
               // With a zero or negative balance, no calculation is made, and the interest and day
               // columns go back to the update exactly as they were read, nulls included.
               if ( AV12SaldoCobro > Convert.ToDecimal( 0 ) )
               {
                  // Both fields carry values over from the previous row, so they are reset before
                  // the call.
                  AV24intereses = 0;
                  AV9dia = (short)(DateTimeUtil.Day( AV29FechaDft));
                  ComputeCollectionInterest ();
                  if (returnInSub) 
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // Clearing the null flags makes the update store the computed values rather than
                  // null.
                  A5129TpaValInt = AV24intereses;
                  n5129TpaValInt = false;
                  A5128TpaNroDia = AV9dia;
                  n5128TpaNroDia = false;
               }
               /* Using cursor P00IE3 */
               pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
               // Cursor 1 is an update with no result columns, so it is closed right after it
               // runs.
               pr_default.close(1);
               // Marks TmpPagos as changed in the smart cache, so cached reads of that table do
               // not return the values from before the update.
               dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
               // Advances cursor 0; the status checked at the top of the loop reflects this fetch.
               pr_default.readNext(0);
            }
            // The loop has finished, so the cursor is closed; cleanup then commits every update
            // made in the run.
            pr_default.close(0);
            cleanup();
         }

         /// <summary>
         /// Reads three lookups in a fixed order and then applies either the fixed-charge rule or
         /// the day-based rule. It reads the balance and the charge fields set by executePrivate,
         /// and writes AV24intereses and AV9dia.
         /// </summary>
         protected void ComputeCollectionInterest( )
         {
            /* Using cursor P00IE4 */
            pr_default.execute(2, new Object[] {AV11ano, AV10mes});
            // Only the first matching row is used; the break makes this loop a single fetch.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2171FcCMesFcM = P00IE4_A2171FcCMesFcM[0];
               A2170FcCAnoFcM = P00IE4_A2170FcCAnoFcM[0];
               A2173FcCCobUno = P00IE4_A2173FcCCobUno[0];
               n2173FcCCobUno = P00IE4_n2173FcCCobUno[0];
               A2174FcCCobDos = P00IE4_A2174FcCCobDos[0];
               n2174FcCCobDos = P00IE4_n2174FcCCobDos[0];
               A2175FcCCobTre = P00IE4_A2175FcCCobTre[0];
               n2175FcCCobTre = P00IE4_n2175FcCCobTre[0];
               A2172FcCFchCau = P00IE4_A2172FcCFchCau[0];
               n2172FcCFchCau = P00IE4_n2172FcCFchCau[0];
               AV20FcCCobUno = A2173FcCCobUno;
               AV35FcCCobDos = A2174FcCCobDos;
               AV36FcCCobTre = A2175FcCCobTre;
               // Rebuilds the accrual date as midnight of that day; the parsed value is kept in
               // AV41tcobro11.
               AV40tcobro1 = context.localUtil.DToC( A2172FcCFchCau, 2, "/") + " 00:00";
               AV41tcobro11 = context.localUtil.CToT( AV40tcobro1, 2);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            /* Using cursor P00IE5 */
            pr_default.execute(3, new Object[] {AV15CobAnoCob, AV14CobMesCob});
            // Also a single fetch, keyed by the charge's own year and month rather than by the
            // reference month.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2171FcCMesFcM = P00IE5_A2171FcCMesFcM[0];
               A2170FcCAnoFcM = P00IE5_A2170FcCAnoFcM[0];
               A2172FcCFchCau = P00IE5_A2172FcCFchCau[0];
               n2172FcCFchCau = P00IE5_n2172FcCFchCau[0];
               AV47FcCFchCau = A2172FcCFchCau;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Only the two flags are reset. The amounts read below keep earlier values when no row
            // matches, but they are only used when a flag is 1.
            AV23ConCarFij = 0;
            AV31SerIntDms = 0;
            /* Using cursor P00IE6 */
            pr_default.execute(4, new Object[] {AV13serecocon});
            // Reads the settings of the record's service. With no matching row, both flags stay
            // 0 and no interest is charged.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A277SerEcoCon = P00IE6_A277SerEcoCon[0];
               A1211ConVlCaFi = P00IE6_A1211ConVlCaFi[0];
               n1211ConVlCaFi = P00IE6_n1211ConVlCaFi[0];
               A1216SerIntMor = P00IE6_A1216SerIntMor[0];
               n1216SerIntMor = P00IE6_n1216SerIntMor[0];
               A1215ConIntMor = P00IE6_A1215ConIntMor[0];
               n1215ConIntMor = P00IE6_n1215ConIntMor[0];
               A1210ConCarFij = P00IE6_A1210ConCarFij[0];
               n1210ConCarFij = P00IE6_n1210ConCarFij[0];
               A1240SerPorIdm = P00IE6_A1240SerPorIdm[0];
               n1240SerPorIdm = P00IE6_n1240SerPorIdm[0];
               A1239SerIntDms = P00IE6_A1239SerIntDms[0];
               n1239SerIntDms = P00IE6_n1239SerIntDms[0];
               AV26CargoFijo = A1211ConVlCaFi;
               AV21SerIntMor = A1216SerIntMor;
               AV22ConIntMor = A1215ConIntMor;
               AV23ConCarFij = A1210ConCarFij;
               AV30SerPorIdm = A1240SerPorIdm;
               AV31SerIntDms = A1239SerIntDms;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // Dropping the time part lets a charge due on the cutoff day itself count as not yet
            // past due.
            AV42fechacorte = DateTimeUtil.ResetTime( AV29FechaDft ) ;
            // A service flagged with 1 charges the fixed amount on a charge past its due date.
            // When SerIntDms is 1, the day-based result below replaces it.
            if ( ( AV23ConCarFij == 1 ) && ( AV42fechacorte > AV43CobFchVen ) )
            {
               AV24intereses = AV26CargoFijo;
            }
            // Day-based rule: the four blocks below cover non-overlapping cases (same month,
            // earlier month without payment, later month without payment, earlier month with
            // payment), so at most one of them changes AV9dia.
            if ( AV31SerIntDms == 1 )
            {
               // With no payment recorded, the accrual date of the charge's month is used instead.
               if ( AV16CobFcUlPa == DateTime.MinValue )
               {
                  AV48fectrabajo = AV47FcCFchCau;
               }
               else
               {
                  AV48fectrabajo = AV16CobFcUlPa;
               }
               // Working date set to the last minute of its day and parsed back into AV45tfectra2.
               AV44tfectra1 = context.localUtil.DToC( AV48fectrabajo, 2, "/") + " 23:59";
               AV45tfectra2 = context.localUtil.CToT( AV44tfectra1, 2);
               // Charge in the reference month with no payment recorded. The test on the working
               // date also requires that an accrual date exists for that month.
               if ( ( AV11ano == AV15CobAnoCob ) && ( AV10mes == AV14CobMesCob ) && ( AV16CobFcUlPa != AV48fectrabajo ) && ( AV16CobFcUlPa == DateTime.MinValue ) )
               {
                  // Cutoff on or before the first collection date: no days are charged.
                  if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV42fechacorte <= AV20FcCCobUno ) )
                  {
                     AV9dia = 0;
                  }
                  else if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV42fechacorte > AV20FcCCobUno ) && ( AV42fechacorte <= AV35FcCCobDos ) )
                  {
                     // Example: first collection on the 10th and second on the 20th, with a cutoff
                     // of the 15th, gives 20 - 10 + 1 = 11 days.
                     AV9dia = (short)(DateTimeUtil.Day( AV35FcCCobDos)-DateTimeUtil.Day( AV20FcCCobUno)+1);
                  }
                  else if ( ( AV36FcCCobTre != DateTime.MinValue ) && ( AV42fechacorte > AV35FcCCobDos ) && ( AV42fechacorte <= AV36FcCCobTre ) )
                  {
                     // Counts from the first collection day to the third one, both days included.
                     AV9dia = (short)(DateTimeUtil.Day( AV36FcCCobTre)-DateTimeUtil.Day( AV20FcCCobUno)+1);
                  }
                  else if ( ( AV35FcCCobDos == DateTime.MinValue ) || ( AV36FcCCobTre == DateTime.MinValue ) )
                  {
                     // When a later collection date is missing, counts from the first collection
                     // day to the cutoff day, both included. If none of these four cases applies,
                     // AV9dia keeps the reference day.
                     AV9dia = (short)(DateTimeUtil.Day( AV42fechacorte)-DateTimeUtil.Day( AV20FcCCobUno)+1);
                  }
               }
               // Charge from an earlier month with no payment recorded: each whole month adds 30
               // days on top of a day span inside the reference month.
               if ( ( ( AV15CobAnoCob < AV11ano ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) || ( ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob < AV10mes ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) )
               {
                  if ( AV15CobAnoCob < AV11ano )
                  {
                     // Example: a charge from November 2023 with a reference month of February
                     // 2024 gives ((2024-2023)*12 + (2-11))*30 = 90.
                     AV39meses = (short)((((AV11ano-AV15CobAnoCob)*12+(AV10mes-AV14CobMesCob))*30));
                  }
                  if ( AV15CobAnoCob == AV11ano )
                  {
                     AV39meses = (short)(((AV10mes-AV14CobMesCob)*30));
                  }
                  if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV42fechacorte <= AV20FcCCobUno ) )
                  {
                     // Cutoff on or before the first collection date: only the whole-month days
                     // count.
                     AV9dia = AV39meses;
                  }
                  else if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV42fechacorte > AV20FcCCobUno ) && ( AV42fechacorte <= AV35FcCCobDos ) )
                  {
                     // Unlike the same-month case, no extra day is added here; for example,
                     // collections on the 10th and 20th with 90 month-days give 100.
                     AV9dia = (short)((DateTimeUtil.Day( AV35FcCCobDos)-DateTimeUtil.Day( AV20FcCCobUno)+AV39meses));
                  }
                  else if ( ( AV36FcCCobTre != DateTime.MinValue ) && ( AV42fechacorte > AV35FcCCobDos ) && ( AV42fechacorte <= AV36FcCCobTre ) )
                  {
                     AV9dia = (short)((DateTimeUtil.Day( AV36FcCCobTre)-DateTimeUtil.Day( AV20FcCCobUno)+AV39meses));
                  }
                  else if ( ( AV35FcCCobDos == DateTime.MinValue ) || ( AV36FcCCobTre == DateTime.MinValue ) )
                  {
                     // Uses the reference date's day, which is the same day as the cutoff.
                     AV9dia = (short)((DateTimeUtil.Day( AV29FechaDft)-DateTimeUtil.Day( AV20FcCCobUno)+AV39meses));
                  }
               }
               // Charge month later than the reference month: nothing has accrued yet.
               if ( ( ( AV15CobAnoCob > AV11ano ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) || ( ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob > AV10mes ) && ( AV16CobFcUlPa == DateTime.MinValue ) ) )
               {
                  AV9dia = 0;
                  AV39meses = 0;
               }
               // Charge from an earlier month that has a payment date: the count is just the day
               // of the matching collection date, or of the cutoff.
               if ( ( ( AV15CobAnoCob < AV11ano ) && ( AV16CobFcUlPa != DateTime.MinValue ) ) || ( ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob < AV10mes ) && ( AV16CobFcUlPa != DateTime.MinValue ) ) )
               {
                  if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV42fechacorte <= AV20FcCCobUno ) )
                  {
                     AV9dia = (short)(DateTimeUtil.Day( AV20FcCCobUno));
                  }
                  else if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV42fechacorte > AV20FcCCobUno ) && ( AV42fechacorte <= AV35FcCCobDos ) )
                  {
                     AV9dia = (short)(DateTimeUtil.Day( AV35FcCCobDos));
                  }
                  else if ( ( AV36FcCCobTre != DateTime.MinValue ) && ( AV42fechacorte > AV35FcCCobDos ) && ( AV42fechacorte <= AV36FcCCobTre ) )
                  {
                     AV9dia = (short)(DateTimeUtil.Day( AV36FcCCobTre));
                  }
                  else if ( ( AV35FcCCobDos == DateTime.MinValue ) || ( AV36FcCCobTre == DateTime.MinValue ) )
                  {
                     AV9dia = (short)(DateTimeUtil.Day( AV42fechacorte));
                  }
               }
               // Daily rate is the percentage divided by 30 and by 100. For example, a balance of
               // 100000 at 3 percent over 15 days gives 100000 * 0.001 * 15 = 1500.
               AV34Parcial2 = (decimal)(AV12SaldoCobro*(AV30SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV9dia);
               // Rounded to whole units. This replaces any fixed charge set above whenever the
               // day-based flag is 1.
               AV24intereses = NumberUtil.Round( AV34Parcial2, 0);
               // A payment recorded exactly on the reference date cancels the interest for this
               // row.
               if ( AV16CobFcUlPa == AV46FechaDft2 )
               {
                  AV24intereses = 0;
               }
            }
         }

         /// <summary>
         /// Commits the data stores under the name "pro227", then closes connections only when this
         /// instance owns its context.
         /// </summary>
         public override void cleanup( )
         {
            context.CommitDataStores("pro227", pr_default);
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections() ;
            }
            exitApplication();
         }

         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Must run before executePrivate: it sets the working fields to empty values and
         /// allocates the buffers that the provider fills.
         /// </summary>
         public override void initialize( )
         {
            AV8fecha = (DateTime)(DateTime.MinValue);
            AV46FechaDft2 = (DateTime)(DateTime.MinValue);
            scmdbuf = "";
            P00IE2_A5120TpaPerCon = new int[1] ;
            P00IE2_A5119TpaUsuCod = new string[] {""} ;
            P00IE2_A5127TpaValAbo = new decimal[1] ;
            P00IE2_n5127TpaValAbo = new bool[] {false} ;
            P00IE2_A5126TpaValCob = new decimal[1] ;
            P00IE2_n5126TpaValCob = new bool[] {false} ;
            P00IE2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
            P00IE2_n5131TpaFecUpa = new bool[] {false} ;
            P00IE2_A5129TpaValInt = new decimal[1] ;
            P00IE2_n5129TpaValInt = new bool[] {false} ;
            P00IE2_A5128TpaNroDia = new int[1] ;
            P00IE2_n5128TpaNroDia = new bool[] {false} ;
            P00IE2_A5124TpaSerEco = new int[1] ;
            P00IE2_A5123TpaNroCuo = new int[1] ;
            P00IE2_A5122TpaMesCob = new short[1] ;
            P00IE2_A5121TpaAnoCob = new short[1] ;
            P00IE2_A6202TpaSerCon = new int[1] ;
            P00IE2_A5134TpaFchVen = new DateTime[] {DateTime.MinValue} ;
            P00IE2_n5134TpaFchVen = new bool[] {false} ;
            A5119TpaUsuCod = "";
            A5131TpaFecUpa = (DateTime)(DateTime.MinValue);
            AV16CobFcUlPa = (DateTime)(DateTime.MinValue);
            P00IE4_A2171FcCMesFcM = new short[1] ;
            P00IE4_A2170FcCAnoFcM = new short[1] ;
            P00IE4_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
            P00IE4_n2173FcCCobUno = new bool[] {false} ;
            P00IE4_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
            P00IE4_n2174FcCCobDos = new bool[] {false} ;
            P00IE4_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
            P00IE4_n2175FcCCobTre = new bool[] {false} ;
            P00IE4_A2172FcCFchCau = new DateTime[] {DateTime.MinValue} ;
            P00IE4_n2172FcCFchCau = new bool[] {false} ;
            A2173FcCCobUno = (DateTime)(DateTime.MinValue);
            A2174FcCCobDos = (DateTime)(DateTime.MinValue);
            A2175FcCCobTre = (DateTime)(DateTime.MinValue);
            A2172FcCFchCau = (DateTime)(DateTime.MinValue);
            AV20FcCCobUno = (DateTime)(DateTime.MinValue);
            AV35FcCCobDos = (DateTime)(DateTime.MinValue);
            AV36FcCCobTre = (DateTime)(DateTime.MinValue);
            AV40tcobro1 = "";
            AV41tcobro11 = (DateTime)(DateTime.MinValue);
            P00IE5_A2171FcCMesFcM = new short[1] ;
            P00IE5_A2170FcCAnoFcM = new short[1] ;
            P00IE5_A2172FcCFchCau = new DateTime[] {DateTime.MinValue} ;
            P00IE5_n2172FcCFchCau = new bool[] {false} ;
            AV47FcCFchCau = (DateTime)(DateTime.MinValue);
            P00IE6_A277SerEcoCon = new int[1] ;
            P00IE6_A1211ConVlCaFi = new int[1] ;
            P00IE6_n1211ConVlCaFi = new bool[] {false} ;
            P00IE6_A1216SerIntMor = new decimal[1] ;
            P00IE6_n1216SerIntMor = new bool[] {false} ;
            P00IE6_A1215ConIntMor = new short[1] ;
            P00IE6_n1215ConIntMor = new bool[] {false} ;
            P00IE6_A1210ConCarFij = new short[1] ;
            P00IE6_n1210ConCarFij = new bool[] {false} ;
            P00IE6_A1240SerPorIdm = new decimal[1] ;
            P00IE6_n1240SerPorIdm = new bool[] {false} ;
            P00IE6_A1239SerIntDms = new short[1] ;
            P00IE6_n1239SerIntDms = new bool[] {false} ;
            AV42fechacorte = (DateTime)(DateTime.MinValue);
            AV43CobFchVen = (DateTime)(DateTime.MinValue);
            AV48fectrabajo = (DateTime)(DateTime.MinValue);
            AV44tfectra1 = "";
            AV45tfectra2 = (DateTime)(DateTime.MinValue);
            // The order of the inner arrays fixes the cursor numbers: 0 pending rows, 1 update (no
            // buffers), 2 reference-month dates, 3 charge-month accrual date, 4 service settings.
            // The buffers in each array must follow that statement's column order.
            pr_default = new DataStoreProvider(context, new pro227__default(),
               new Object[][] {
                   new Object[] {
                  P00IE2_A5120TpaPerCon, P00IE2_A5119TpaUsuCod, P00IE2_A5127TpaValAbo, P00IE2_n5127TpaValAbo, P00IE2_A5126TpaValCob, P00IE2_n5126TpaValCob, P00IE2_A5131TpaFecUpa, P00IE2_n5131TpaFecUpa, P00IE2_A5129TpaValInt, P00IE2_n5129TpaValInt,
                  P00IE2_A5128TpaNroDia, P00IE2_n5128TpaNroDia, P00IE2_A5124TpaSerEco, P00IE2_A5123TpaNroCuo, P00IE2_A5122TpaMesCob, P00IE2_A5121TpaAnoCob, P00IE2_A6202TpaSerCon, P00IE2_A5134TpaFchVen, P00IE2_n5134TpaFchVen
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00IE4_A2171FcCMesFcM, P00IE4_A2170FcCAnoFcM, P00IE4_A2173FcCCobUno, P00IE4_n2173FcCCobUno, P00IE4_A2174FcCCobDos, P00IE4_n2174FcCCobDos, P00IE4_A2175FcCCobTre, P00IE4_n2175FcCCobTre, P00IE4_A2172FcCFchCau, P00IE4_n2172FcCFchCau
                  }
                  , new Object[] {
                  P00IE5_A2171FcCMesFcM, P00IE5_A2170FcCAnoFcM, P00IE5_A2172FcCFchCau, P00IE5_n2172FcCFchCau
                  }
                  , new Object[] {
                  P00IE6_A277SerEcoCon, P00IE6_A1211ConVlCaFi, P00IE6_n1211ConVlCaFi, P00IE6_A1216SerIntMor, P00IE6_n1216SerIntMor, P00IE6_A1215ConIntMor, P00IE6_n1215ConIntMor, P00IE6_A1210ConCarFij, P00IE6_n1210ConCarFij, P00IE6_A1240SerPorIdm,
                  P00IE6_n1240SerPorIdm, P00IE6_A1239SerIntDms, P00IE6_n1239SerIntDms
                  }
               }
            );
            // Clears the context error code before any cursor runs.
            context.Gx_err = 0;
         }
   }

}
