/*
 * Recomputes late-payment interest on one user's pending payment rows for one period and stores it
 * back on each row. executePrivate walks the rows that cursor 0 selects by user code and period
 * and derives each row's unpaid balance. For a positive balance it calls CalculateInterest, which
 * reads the service's interest percentage through cursor 2 and the billing calendar for the
 * reference date's month through cursor 3. From these it sets a day count and an interest amount,
 * and statement 1 then writes them for the row. The two methods share state only through the
 * instance fields, and initialize must run before executePrivate because it creates the row
 * buffers and the data store provider.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public class pro226 : GXProcedure
    {
        /// <summary>
        /// Standalone entry: builds its own context and default data store and sets IsMain, so
        /// cleanup also closes the connections this instance opened.
        /// </summary>
        public pro226()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
        }

        /// <summary>
        /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup commits
        /// but leaves the caller's connections open.
        /// </summary>
        public pro226(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Runs synchronously on the calling thread; aP2_FechaDft is the reference date that
        /// CalculateInterest measures interest against.
        /// </summary>
        public void execute(string aP0_usucod, int aP1_PerConPer, DateTime aP2_FechaDft)
        {
            this.AV18usucod = aP0_usucod;
            this.AV19PerConPer = aP1_PerConPer;
            this.AV29FechaDft = aP2_FechaDft;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// A-prefixed fields take the current row's columns copied from the buffers; AV-prefixed
        /// fields hold the parameters and the values worked out from them.
        /// </summary>
        short A5122TpaMesCob;
        short A5121TpaAnoCob;
        short AV14CobMesCob;
        short AV15CobAnoCob;
        short AV9dia;
        short AV37mesactual;
        short AV38anoactual;
        short A1215ConIntMor;
        short A1210ConCarFij;
        short AV22ConIntMor;
        short AV23ConCarFij;
        short AV11ano;
        short AV10mes;
        short A2171FcCMesFcM;
        short A2170FcCAnoFcM;
        short AV39meses;
        int AV19PerConPer;
        int A5120TpaPerCon;
        int A5128TpaNroDia;
        int A5124TpaSerEco;
        int A5123TpaNroCuo;
        int A6202TpaSerCon;
        int AV13serecocon;
        int AV17CobNroCuo;
        int A277SerEcoCon;
        int A1211ConVlCaFi;
        int AV26CargoFijo;
        decimal A5127TpaValAbo;
        decimal A5126TpaValCob;
        decimal A5129TpaValInt;
        decimal AV12SaldoCobro;
        decimal AV24intereses;
        decimal A1240SerPorIdm;
        decimal AV21SerIntMor;
        String AV18usucod;
        String scmdbuf;
        String A5119TpaUsuCod;
        DateTime AV29FechaDft;
        DateTime A5131TpaFecUpa;
        DateTime AV16CobFcUlPa;
        DateTime AV32fechatemp;
        DateTime A2173FcCCobUno;
        DateTime A2174FcCCobDos;
        DateTime A2175FcCCobTre;
        DateTime AV20FcCCobUno;
        DateTime AV35FcCCobDos;
        DateTime AV36FcCCobTre;
        /// <summary>
        /// Each n-prefixed flag is paired with the value field of the same number and marks that
        /// value as null.
        /// </summary>
        bool n5127TpaValAbo;
        bool n5126TpaValCob;
        bool n5131TpaFecUpa;
        bool n5129TpaValInt;
        bool n5128TpaNroDia;
        bool returnInSub;
        bool n1211ConVlCaFi;
        bool n1240SerPorIdm;
        bool n1215ConIntMor;
        bool n1210ConCarFij;
        bool n2173FcCCobUno;
        bool n2174FcCCobDos;
        bool n2175FcCCobTre;
        private IGxDataStore dsDefault;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element output buffers that the data store provider fills for each fetched row;
        /// element 0 is copied into the matching A field after every fetch.
        /// </summary>
        private int[] P00ID2_A5120TpaPerCon;
        private String[] P00ID2_A5119TpaUsuCod;
        private decimal[] P00ID2_A5127TpaValAbo;
        private bool[] P00ID2_n5127TpaValAbo;
        private decimal[] P00ID2_A5126TpaValCob;
        private bool[] P00ID2_n5126TpaValCob;
        private DateTime[] P00ID2_A5131TpaFecUpa;
        private bool[] P00ID2_n5131TpaFecUpa;
        private decimal[] P00ID2_A5129TpaValInt;
        private bool[] P00ID2_n5129TpaValInt;
        private int[] P00ID2_A5128TpaNroDia;
        private bool[] P00ID2_n5128TpaNroDia;
        private int[] P00ID2_A5124TpaSerEco;
        private int[] P00ID2_A5123TpaNroCuo;
        private short[] P00ID2_A5122TpaMesCob;
        private short[] P00ID2_A5121TpaAnoCob;
        private int[] P00ID2_A6202TpaSerCon;
        private int[] P00ID4_A277SerEcoCon;
        private int[] P00ID4_A1211ConVlCaFi;
        private bool[] P00ID4_n1211ConVlCaFi;
        private decimal[] P00ID4_A1240SerPorIdm;
        private bool[] P00ID4_n1240SerPorIdm;
        private short[] P00ID4_A1215ConIntMor;
        private bool[] P00ID4_n1215ConIntMor;
        private short[] P00ID4_A1210ConCarFij;
        private bool[] P00ID4_n1210ConCarFij;
        private short[] P00ID5_A2171FcCMesFcM;
        private short[] P00ID5_A2170FcCAnoFcM;
        private DateTime[] P00ID5_A2173FcCCobUno;
        private bool[] P00ID5_n2173FcCCobUno;
        private DateTime[] P00ID5_A2174FcCCobDos;
        private bool[] P00ID5_n2174FcCCobDos;
        private DateTime[] P00ID5_A2175FcCCobTre;
        private bool[] P00ID5_n2175FcCCobTre;

        /// <summary>
        /// Commits before the cursors close, then exits; a failing commit leaves the connections
        /// open, because the close steps come after it.
        /// </summary>
        public override void cleanup()
        {
            context.CommitDataStores("pro226",pr_default);
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            exitApplication();
        }

        /// <summary>
        /// Runs asynchronously: a fresh instance with its own context copies this context's submit
        /// configuration, is initialized here, and is then queued on the thread pool, so the caller
        /// returns before any row is processed.
        /// </summary>
        public void executeSubmit(string aP0_usucod, int aP1_PerConPer, DateTime aP2_FechaDft)
        {
            pro226 objpro226;
            objpro226 = new pro226();
            objpro226.AV18usucod = aP0_usucod;
            objpro226.AV19PerConPer = aP1_PerConPer;
            objpro226.AV29FechaDft = aP2_FechaDft;
            objpro226.context.SetSubmitInitialConfig(context);
            objpro226.initialize();
            ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpro226);
        }

        /// <summary>
        /// Exceptions are written to the event log under "Design" and thrown again on the pool
        /// thread.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pro226)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("Design", e);
                throw e;
            }
        }

        /// <summary>
        /// Cursor 0 is filtered by user code and period; the loop ends when its status becomes 101,
        /// so an empty selection skips straight to cleanup.
        /// </summary>
        void executePrivate()
        {
            pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
            while ( (pr_default.getStatus(0) != 101) )
            {
                A5120TpaPerCon = P00ID2_A5120TpaPerCon[0];
                A5119TpaUsuCod = P00ID2_A5119TpaUsuCod[0];
                A5127TpaValAbo = P00ID2_A5127TpaValAbo[0];
                n5127TpaValAbo = P00ID2_n5127TpaValAbo[0];
                A5126TpaValCob = P00ID2_A5126TpaValCob[0];
                n5126TpaValCob = P00ID2_n5126TpaValCob[0];
                A5131TpaFecUpa = P00ID2_A5131TpaFecUpa[0];
                n5131TpaFecUpa = P00ID2_n5131TpaFecUpa[0];
                A5129TpaValInt = P00ID2_A5129TpaValInt[0];
                n5129TpaValInt = P00ID2_n5129TpaValInt[0];
                A5128TpaNroDia = P00ID2_A5128TpaNroDia[0];
                n5128TpaNroDia = P00ID2_n5128TpaNroDia[0];
                A5124TpaSerEco = P00ID2_A5124TpaSerEco[0];
                A5123TpaNroCuo = P00ID2_A5123TpaNroCuo[0];
                A5122TpaMesCob = P00ID2_A5122TpaMesCob[0];
                A5121TpaAnoCob = P00ID2_A5121TpaAnoCob[0];
                A6202TpaSerCon = P00ID2_A6202TpaSerCon[0];
                // Unpaid balance is charged minus paid, for example 150000 - 50000 = 100000; a
                // null column contributes the buffer's value as fetched.
                AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
                AV13serecocon = A5124TpaSerEco;
                AV14CobMesCob = A5122TpaMesCob;
                AV15CobAnoCob = A5121TpaAnoCob;
                AV16CobFcUlPa = A5131TpaFecUpa;
                AV17CobNroCuo = A5123TpaNroCuo;
                // Interest is computed only for a positive balance and a service value other than
                // 997 or 998; any other row is written back with the interest and day count it was
                // read with.
                if ( ( AV12SaldoCobro > Convert.ToDecimal( 0 )) && ( AV13serecocon != 997 ) && ( AV13serecocon != 998 ) )
                {
                    /* Execute user subroutine: 'INTERESES' */
                    CalculateInterest ();
                    // returnInSub is checked so that a subroutine which requests a return stops
                    // the loop, closes cursor 0 and cleans up without updating further rows.
                    if (returnInSub)
                    {
                        pr_default.close(0);
                        cleanup();
                        return;
                    }
                    A5129TpaValInt = AV24intereses;
                    // Clearing the null flags makes the update pass the new interest and day count
                    // as present values, even when both are zero.
                    n5129TpaValInt = false;
                    A5128TpaNroDia = AV9dia;
                    n5128TpaNroDia = false;
                }
                /* Using cursor P00ID3 */
                pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
                pr_default.close(1);
                // Marking TmpPagos as updated keeps the smart cache from returning stale results
                // for that table.
                dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
                // The next row is fetched only after the update, so each row is written exactly
                // once.
                pr_default.readNext(0);
            }
            pr_default.close(0);
            cleanup();
        }

        /// <summary>
        /// Reads AV12SaldoCobro, AV13serecocon, AV14CobMesCob, AV15CobAnoCob, AV16CobFcUlPa and
        /// AV29FechaDft, and leaves its results in AV24intereses and AV9dia for the caller.
        /// </summary>
        protected void CalculateInterest( )
        {
            /* 'INTERESES' Routine */
            AV9dia = 0;
            // Month and year of the last payment date; with no last payment they come from
            // DateTime.MinValue.
            AV37mesactual = (short)(DateTimeUtil.Month(AV16CobFcUlPa));
            AV38anoactual = (short)(DateTimeUtil.Year(AV16CobFcUlPa));
            AV21SerIntMor = 0;
            /* Using cursor P00ID4 */
            pr_default.execute(2, new Object[] {AV13serecocon});
            while ( (pr_default.getStatus(2) != 101) )
            {
                A277SerEcoCon = P00ID4_A277SerEcoCon[0];
                A1211ConVlCaFi = P00ID4_A1211ConVlCaFi[0];
                n1211ConVlCaFi = P00ID4_n1211ConVlCaFi[0];
                A1240SerPorIdm = P00ID4_A1240SerPorIdm[0];
                n1240SerPorIdm = P00ID4_n1240SerPorIdm[0];
                A1215ConIntMor = P00ID4_A1215ConIntMor[0];
                n1215ConIntMor = P00ID4_n1215ConIntMor[0];
                A1210ConCarFij = P00ID4_A1210ConCarFij[0];
                n1210ConCarFij = P00ID4_n1210ConCarFij[0];
                AV26CargoFijo = A1211ConVlCaFi;
                AV21SerIntMor = A1240SerPorIdm;
                AV22ConIntMor = A1215ConIntMor;
                AV23ConCarFij = A1210ConCarFij;
                /* Exiting from a For First loop. */
                if (true) break;
            }
            pr_default.close(2);
            AV24intereses = 0;
            // Time is cleared from the reference date so that it compares with the stored last
            // payment date by day only; when the two are equal no interest is charged.
            AV32fechatemp = DateTimeUtil.ResetTime( AV29FechaDft ) ;
            if ( AV32fechatemp != AV16CobFcUlPa )
            {
                if ( AV21SerIntMor > Convert.ToDecimal( 0 ) )
                {
                    AV11ano = (short)(DateTimeUtil.Year(AV32fechatemp));
                    AV10mes = (short)(DateTimeUtil.Month(AV32fechatemp));
                    AV24intereses = 0;
                    /* Using cursor P00ID5 */
                    pr_default.execute(3, new Object[] {AV11ano, AV10mes});
                    while ( (pr_default.getStatus(3) != 101) )
                    {
                        A2171FcCMesFcM = P00ID5_A2171FcCMesFcM[0];
                        A2170FcCAnoFcM = P00ID5_A2170FcCAnoFcM[0];
                        A2173FcCCobUno = P00ID5_A2173FcCCobUno[0];
                        n2173FcCCobUno = P00ID5_n2173FcCCobUno[0];
                        A2174FcCCobDos = P00ID5_A2174FcCCobDos[0];
                        n2174FcCCobDos = P00ID5_n2174FcCCobDos[0];
                        A2175FcCCobTre = P00ID5_A2175FcCCobTre[0];
                        n2175FcCCobTre = P00ID5_n2175FcCCobTre[0];
                        AV20FcCCobUno = A2173FcCCobUno;
                        AV35FcCCobDos = A2174FcCCobDos;
                        AV36FcCCobTre = A2175FcCCobTre;
                        AV9dia = 0;
                        // Because && binds tighter than ||, this branch runs when there is no last
                        // payment, or when the last payment's month differs from the reference
                        // month and the billing year equals the last payment's year.
                        if ( ( AV16CobFcUlPa == DateTime.MinValue ) || ( AV16CobFcUlPa != DateTime.MinValue ) && ( AV37mesactual != AV10mes ) && ( AV15CobAnoCob == AV38anoactual ) )
                        {
                            if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) ) )
                            {
                                // Reference date after the first cut-off and no later than the
                                // second gives the days between them; for example 5 March to 20
                                // March gives 15.
                                AV9dia = (short)(DateTimeUtil.DDiff(AV35FcCCobDos, AV20FcCCobUno));
                            }
                            // A reference date past the second cut-off overrides the previous
                            // count with the days from the first cut-off to the third.
                            if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) ) )
                            {
                                AV9dia = (short)(DateTimeUtil.DDiff(AV36FcCCobTre, AV20FcCCobUno));
                            }
                            // Zeroes the day count when the billing period falls after the
                            // reference date: a later billing year with no last payment, or the
                            // same year with a later billing month.
                            if ( ( AV15CobAnoCob > AV11ano ) && ( AV16CobFcUlPa == DateTime.MinValue ) || ( AV15CobAnoCob == AV11ano ) && ( AV14CobMesCob > AV10mes ) )
                            {
                                AV9dia = 0;
                                AV39meses = 0;
                            }
                        }
                        // Handles a last payment inside the reference month; the checks below run
                        // in order, so the last matching one decides AV9dia.
                        if ( ( AV16CobFcUlPa != DateTime.MinValue ) && ( AV37mesactual == AV10mes ) && ( AV15CobAnoCob == AV38anoactual ) )
                        {
                            // Payment between the first and second cut-offs and reference date
                            // past the second: only the span from the second to the third cut-off
                            // counts.
                            if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) && ( ( AV16CobFcUlPa > AV20FcCCobUno ) && ( AV16CobFcUlPa <= AV35FcCCobDos ) ) )
                            {
                                AV9dia = (short)(DateTimeUtil.DDiff(AV36FcCCobTre, AV35FcCCobDos));
                            }
                            // Payment before the first cut-off and reference date past the second:
                            // the span from the first to the third cut-off counts.
                            if ( ( AV35FcCCobDos != DateTime.MinValue ) && ( AV36FcCCobTre != DateTime.MinValue ) && ( AV32fechatemp > AV35FcCCobDos ) && ( AV32fechatemp <= AV36FcCCobTre ) && ( AV16CobFcUlPa < AV20FcCCobUno ) )
                            {
                                AV9dia = (short)(DateTimeUtil.DDiff(AV36FcCCobTre, AV20FcCCobUno));
                            }
                            // Payment before the first cut-off and reference date between the
                            // first and second: the span from the first to the second cut-off
                            // counts.
                            if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) && ( AV16CobFcUlPa < AV20FcCCobUno ) )
                            {
                                AV9dia = (short)(DateTimeUtil.DDiff(AV35FcCCobDos, AV20FcCCobUno));
                            }
                            // Payment and reference date both between the first and second
                            // cut-offs: no days are charged.
                            if ( ( AV20FcCCobUno != DateTime.MinValue ) && ( AV35FcCCobDos != DateTime.MinValue ) && ( AV32fechatemp > AV20FcCCobUno ) && ( AV32fechatemp <= AV35FcCCobDos ) && ( ( AV16CobFcUlPa > AV20FcCCobUno ) && ( AV16CobFcUlPa <= AV35FcCCobDos ) ) )
                            {
                                AV9dia = 0;
                            }
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                    }
                    pr_default.close(3);
                    // The day count only switches interest on; its size does not enter the amount,
                    // for example Round(100000 * 2.5 / 100, 0) = 2500 for any positive count.
                    if ( AV9dia > 0 )
                    {
                        AV24intereses = NumberUtil.Round( AV12SaldoCobro * ( AV21SerIntMor / (decimal)( 100 ) ), 0);
                    }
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

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Must run before executePrivate: it creates the output buffers and the provider that
        /// binds them to the statements.
        /// </summary>
        public override void initialize()
        {
            scmdbuf = "";
            P00ID2_A5120TpaPerCon = new int[1] ;
            P00ID2_A5119TpaUsuCod = new String[] {""} ;
            P00ID2_A5127TpaValAbo = new decimal[1] ;
            P00ID2_n5127TpaValAbo = new bool[] {false} ;
            P00ID2_A5126TpaValCob = new decimal[1] ;
            P00ID2_n5126TpaValCob = new bool[] {false} ;
            P00ID2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
            P00ID2_n5131TpaFecUpa = new bool[] {false} ;
            P00ID2_A5129TpaValInt = new decimal[1] ;
            P00ID2_n5129TpaValInt = new bool[] {false} ;
            P00ID2_A5128TpaNroDia = new int[1] ;
            P00ID2_n5128TpaNroDia = new bool[] {false} ;
            P00ID2_A5124TpaSerEco = new int[1] ;
            P00ID2_A5123TpaNroCuo = new int[1] ;
            P00ID2_A5122TpaMesCob = new short[1] ;
            P00ID2_A5121TpaAnoCob = new short[1] ;
            P00ID2_A6202TpaSerCon = new int[1] ;
            A5119TpaUsuCod = "";
            A5131TpaFecUpa = DateTime.MinValue;
            AV16CobFcUlPa = DateTime.MinValue;
            P00ID4_A277SerEcoCon = new int[1] ;
            P00ID4_A1211ConVlCaFi = new int[1] ;
            P00ID4_n1211ConVlCaFi = new bool[] {false} ;
            P00ID4_A1240SerPorIdm = new decimal[1] ;
            P00ID4_n1240SerPorIdm = new bool[] {false} ;
            P00ID4_A1215ConIntMor = new short[1] ;
            P00ID4_n1215ConIntMor = new bool[] {false} ;
            P00ID4_A1210ConCarFij = new short[1] ;
            P00ID4_n1210ConCarFij = new bool[] {false} ;
            AV32fechatemp = DateTime.MinValue;
            P00ID5_A2171FcCMesFcM = new short[1] ;
            P00ID5_A2170FcCAnoFcM = new short[1] ;
            P00ID5_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
            P00ID5_n2173FcCCobUno = new bool[] {false} ;
            P00ID5_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
            P00ID5_n2174FcCCobDos = new bool[] {false} ;
            P00ID5_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
            P00ID5_n2175FcCCobTre = new bool[] {false} ;
            A2173FcCCobUno = DateTime.MinValue;
            A2174FcCCobDos = DateTime.MinValue;
            A2175FcCCobTre = DateTime.MinValue;
            AV20FcCCobUno = DateTime.MinValue;
            AV35FcCCobDos = DateTime.MinValue;
            AV36FcCCobTre = DateTime.MinValue;
            // Each inner array gives the buffers for the statement of the same index; index 1 is
            // empty because the update returns no columns, and the buffer order within each group
            // must match the order in which the statement returns its columns.
            pr_default = new DataStoreProvider(context, new pro226__default(),
                new Object[][] {
                    new Object[] {
                    P00ID2_A5120TpaPerCon, P00ID2_A5119TpaUsuCod, P00ID2_A5127TpaValAbo, P00ID2_n5127TpaValAbo, P00ID2_A5126TpaValCob, P00ID2_n5126TpaValCob, P00ID2_A5131TpaFecUpa, P00ID2_n5131TpaFecUpa, P00ID2_A5129TpaValInt, P00ID2_n5129TpaValInt,
                    P00ID2_A5128TpaNroDia, P00ID2_n5128TpaNroDia, P00ID2_A5124TpaSerEco, P00ID2_A5123TpaNroCuo, P00ID2_A5122TpaMesCob, P00ID2_A5121TpaAnoCob, P00ID2_A6202TpaSerCon
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P00ID4_A277SerEcoCon, P00ID4_A1211ConVlCaFi, P00ID4_n1211ConVlCaFi, P00ID4_A1240SerPorIdm, P00ID4_n1240SerPorIdm, P00ID4_A1215ConIntMor, P00ID4_n1215ConIntMor, P00ID4_A1210ConCarFij, P00ID4_n1210ConCarFij
                    }
                    , new Object[] {
                    P00ID5_A2171FcCMesFcM, P00ID5_A2170FcCAnoFcM, P00ID5_A2173FcCCobUno, P00ID5_n2173FcCCobUno, P00ID5_A2174FcCCobDos, P00ID5_n2174FcCCobDos, P00ID5_A2175FcCCobTre, P00ID5_n2175FcCCobTre
                    }
                 }
             );
            // Clears the context error code before any statement runs.
            context.Gx_err = 0;
        }
    }
}
