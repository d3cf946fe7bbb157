/*
 * Recalculates late-payment interest for one user's rows in TmpPagos for one period, using a
 * reference date. execute, or executeSubmit on a thread-pool thread, stores the user code, period
 * and date in fields. initialize then binds single-element row buffers to the four cursors that
 * InterestProcedure__default defines. executePrivate walks the matching rows under an update lock.
 * For each row with a positive balance, ComputeInterest reads the due date from FcCoMe and the
 * interest settings from SerEco, and the row's interest and day count are then written back by an
 * UPDATE. Values pass between the methods through instance fields, not parameters, and cleanup
 * commits and ends the run.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   /// <summary>
   /// One instance holds the state of one run; every row value, lookup result and computed figure
   /// lives in the fields below.
   /// </summary>
   public class InterestProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections.
      /// </summary>
      public InterestProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves those connections open.
      /// </summary>
      public InterestProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the current thread. initialize must come before executePrivate because it creates
      /// pr_default and the buffers the cursors fill.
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
      /// Runs the work on a fresh instance whose own GxContext takes the submit configuration
      /// copied from this context. The call returns as soon as the work item is queued, so the
      /// caller sees neither the outcome nor any exception.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer ,
                                 DateTime aP2_FechaDft )
      {
         InterestProcedure objInterestProcedure;
         objInterestProcedure = new InterestProcedure();
         objInterestProcedure.AV18usucod = aP0_usucod;
         objInterestProcedure.AV19PerConPer = aP1_PerConPer;
         objInterestProcedure.AV29FechaDft = aP2_FechaDft;
         objInterestProcedure.context.SetSubmitInitialConfig(context);
         objInterestProcedure.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objInterestProcedure);
      }

      /// <summary>
      /// stateInfo is the queued instance, not this one, so the work uses that instance's fields
      /// and context. An exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((InterestProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Splits the reference date; its month and year feed the eligibility test in
         // ComputeInterest.
         AV9dia = (short)(DateTimeUtil.Day( AV29FechaDft));
         AV10mes = (short)(DateTimeUtil.Month( AV29FechaDft));
         AV11ano = (short)(DateTimeUtil.Year( AV29FechaDft));
         // Time-stripped copy of the reference date, so the day difference counts whole days.
         AV32fechatemp = DateTimeUtil.ResetTime( AV29FechaDft);
         /* Using cursor P00IA2 */
         pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
         // Cursor 0 selects the user's rows for the period in key order. The loop goes on while
         // the cursor status is not 101, and readNext at the end of each pass advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers that getResults case 0 fills; each
            // n-prefixed flag records whether that column was NULL.
            A5120TpaPerCon = P00IA2_A5120TpaPerCon[0];
            A5119TpaUsuCod = P00IA2_A5119TpaUsuCod[0];
            A5127TpaValAbo = P00IA2_A5127TpaValAbo[0];
            n5127TpaValAbo = P00IA2_n5127TpaValAbo[0];
            A5126TpaValCob = P00IA2_A5126TpaValCob[0];
            n5126TpaValCob = P00IA2_n5126TpaValCob[0];
            A5131TpaFecUpa = P00IA2_A5131TpaFecUpa[0];
            n5131TpaFecUpa = P00IA2_n5131TpaFecUpa[0];
            A5129TpaValInt = P00IA2_A5129TpaValInt[0];
            n5129TpaValInt = P00IA2_n5129TpaValInt[0];
            A5128TpaNroDia = P00IA2_A5128TpaNroDia[0];
            n5128TpaNroDia = P00IA2_n5128TpaNroDia[0];
            A5124TpaSerEco = P00IA2_A5124TpaSerEco[0];
            A5123TpaNroCuo = P00IA2_A5123TpaNroCuo[0];
            A5122TpaMesCob = P00IA2_A5122TpaMesCob[0];
            A5121TpaAnoCob = P00IA2_A5121TpaAnoCob[0];
            A6202TpaSerCon = P00IA2_A6202TpaSerCon[0];
            // Outstanding balance is billed minus paid. For example, billed 150000 and paid 50000
            // gives 100000, which qualifies; a fully paid row gives 0 and skips the computation.
            AV12SaldoCobro = A5126TpaValCob-A5127TpaValAbo;
            // ComputeInterest takes its inputs from these fields, not from arguments.
            AV13serecocon = A5124TpaSerEco;
            AV14CobMesCob = A5122TpaMesCob;
            AV15CobAnoCob = A5121TpaAnoCob;
            AV16CobFcUlPa = A5131TpaFecUpa;
            AV17CobNroCuo = A5123TpaNroCuo;
            if ( AV12SaldoCobro > Convert.ToDecimal( 0 ) )
            {
               ComputeInterest ();
               // On early exit, the outer cursor is closed and cleanup commits before returning.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // The computed values replace the values read from the row, and the null flags are
               // cleared so that the update writes real numbers.
               A5129TpaValInt = AV24intereses;
               n5129TpaValInt = false;
               A5128TpaNroDia = AV33diadif;
               n5128TpaNroDia = false;
            }
            /* Using cursor P00IA3 */
            pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
            // The update for cursor 1 matches the row's full key and runs for every row. A row
            // without a positive balance is therefore written back with the interest and day count
            // it was read with, NULLs included. The cursor is closed after each execution.
            pr_default.close(1);
            // Marks TmpPagos as changed in the data store's smart cache after each update.
            dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
            pr_default.readNext(0);
         }
         // Once the rows are exhausted, the reader is closed and cleanup commits.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Sets AV33diadif and AV24intereses for the row whose fields executePrivate has just copied.
      /// It reads cursors 2 and 3 and leaves their column values in fields.
      /// </summary>
      protected void ComputeInterest( )
      {
         /* Using cursor P00IA4 */
         pr_default.execute(2, new Object[] {AV15CobAnoCob, AV14CobMesCob});
         // Only the first FcCoMe row for the billing year and month is used. If there is none,
         // AV20FcCCobUno keeps the previous row's value, or DateTime.MinValue after initialize.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2171FcCMesFcM = P00IA4_A2171FcCMesFcM[0];
            A2170FcCAnoFcM = P00IA4_A2170FcCAnoFcM[0];
            A2173FcCCobUno = P00IA4_A2173FcCCobUno[0];
            n2173FcCCobUno = P00IA4_n2173FcCCobUno[0];
            AV20FcCCobUno = A2173FcCCobUno;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Days from the due date to the reference date. A reference date 12 days after the due
         // date gives 12; an earlier reference date gives a negative count, which is clamped to 0,
         // so no interest.
         AV33diadif = (int)(DateTimeUtil.DDiff(AV32fechatemp,AV20FcCCobUno));
         if ( AV33diadif < 0 )
         {
            AV33diadif = 0;
         }
         // Reset on each call, because the fields set in the loop below otherwise keep the
         // previous payment row's values.
         AV31SerIntDms = 0;
         /* Using cursor P00IA5 */
         pr_default.execute(3, new Object[] {AV13serecocon});
         // As with the due date, only the first SerEco row counts. A missing row leaves the flag
         // at 0, so no interest is charged.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A277SerEcoCon = P00IA5_A277SerEcoCon[0];
            A1211ConVlCaFi = P00IA5_A1211ConVlCaFi[0];
            n1211ConVlCaFi = P00IA5_n1211ConVlCaFi[0];
            A1216SerIntMor = P00IA5_A1216SerIntMor[0];
            n1216SerIntMor = P00IA5_n1216SerIntMor[0];
            A1215ConIntMor = P00IA5_A1215ConIntMor[0];
            n1215ConIntMor = P00IA5_n1215ConIntMor[0];
            A1210ConCarFij = P00IA5_A1210ConCarFij[0];
            n1210ConCarFij = P00IA5_n1210ConCarFij[0];
            A1240SerPorIdm = P00IA5_A1240SerPorIdm[0];
            n1240SerPorIdm = P00IA5_n1240SerPorIdm[0];
            A1239SerIntDms = P00IA5_A1239SerIntDms[0];
            n1239SerIntDms = P00IA5_n1239SerIntDms[0];
            AV26CargoFijo = A1211ConVlCaFi;
            AV21SerIntMor = A1216SerIntMor;
            AV22ConIntMor = A1215ConIntMor;
            AV23ConCarFij = A1210ConCarFij;
            AV30SerPorIdm = A1240SerPorIdm;
            AV31SerIntDms = A1239SerIntDms;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         AV24intereses = 0;
         // Interest is charged only when the flag is exactly 1; any other value yields 0.
         if ( AV31SerIntDms == 1 )
         {
            // && binds tighter than ||, so this reads: the reference year is after the billing
            // year, or it is the same year and the reference month is on or after the billing
            // month. Reference month 3 against billing month 5 in the same year gives no interest.
            if ( ( AV11ano > AV15CobAnoCob ) || ( AV11ano == AV15CobAnoCob ) && ( AV10mes >= AV14CobMesCob ) )
            {
               // The daily rate is the percentage SerPorIdm spread over 30 days. With balance
               // 100000, SerPorIdm 2.4 and 10 days: 2.4/30/100 = 0.0008, times 100000 is 80 per
               // day, times 10 is 800.
               AV34Parcial2 = AV12SaldoCobro*(AV30SerPorIdm/(decimal)(30)/(decimal)(100))*AV33diadif;
               // Rounded to zero decimals, so 800.4 becomes 800, although the column accepts two
               // decimals.
               AV24intereses = NumberUtil.Round( AV34Parcial2, 0);
            }
         }
         else
         {
            AV24intereses = 0;
         }
      }

      /// <summary>
      /// Commits all the row updates of this run in one call at the end. Connections are closed
      /// only by a standalone instance that owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "InterestProcedure",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that act as row buffers. Their initial values stand until
      /// a cursor first fills them.
      /// </summary>
      public override void initialize( )
      {
         AV32fechatemp = DateTime.MinValue;
         scmdbuf = "";
         P00IA2_A5120TpaPerCon = new int[1] ;
         P00IA2_A5119TpaUsuCod = new string[] {""} ;
         P00IA2_A5127TpaValAbo = new decimal[1] ;
         P00IA2_n5127TpaValAbo = new bool[] {false} ;
         P00IA2_A5126TpaValCob = new decimal[1] ;
         P00IA2_n5126TpaValCob = new bool[] {false} ;
         P00IA2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         P00IA2_n5131TpaFecUpa = new bool[] {false} ;
         P00IA2_A5129TpaValInt = new decimal[1] ;
         P00IA2_n5129TpaValInt = new bool[] {false} ;
         P00IA2_A5128TpaNroDia = new int[1] ;
         P00IA2_n5128TpaNroDia = new bool[] {false} ;
         P00IA2_A5124TpaSerEco = new int[1] ;
         P00IA2_A5123TpaNroCuo = new int[1] ;
         P00IA2_A5122TpaMesCob = new short[1] ;
         P00IA2_A5121TpaAnoCob = new short[1] ;
         P00IA2_A6202TpaSerCon = new int[1] ;
         A5119TpaUsuCod = "";
         A5131TpaFecUpa = DateTime.MinValue;
         AV16CobFcUlPa = DateTime.MinValue;
         P00IA4_A2171FcCMesFcM = new short[1] ;
         P00IA4_A2170FcCAnoFcM = new short[1] ;
         P00IA4_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
         P00IA4_n2173FcCCobUno = new bool[] {false} ;
         A2173FcCCobUno = DateTime.MinValue;
         AV20FcCCobUno = DateTime.MinValue;
         P00IA5_A277SerEcoCon = new int[1] ;
         P00IA5_A1211ConVlCaFi = new int[1] ;
         P00IA5_n1211ConVlCaFi = new bool[] {false} ;
         P00IA5_A1216SerIntMor = new decimal[1] ;
         P00IA5_n1216SerIntMor = new bool[] {false} ;
         P00IA5_A1215ConIntMor = new short[1] ;
         P00IA5_n1215ConIntMor = new bool[] {false} ;
         P00IA5_A1210ConCarFij = new short[1] ;
         P00IA5_n1210ConCarFij = new bool[] {false} ;
         P00IA5_A1240SerPorIdm = new decimal[1] ;
         P00IA5_n1240SerPorIdm = new bool[] {false} ;
         P00IA5_A1239SerIntDms = new short[1] ;
         P00IA5_n1239SerIntDms = new bool[] {false} ;
         // The outer array's positions match the cursor numbers, and the order inside each inner
         // array must match the indexes used in getResults. Cursor 1 is an update and has no
         // buffers. InterestProcedure__default supplies the SQL and the parameter mapping.
         pr_default = new DataStoreProvider(context, new InterestProcedure__default(),
            new Object[][] {
                new Object[] {
               P00IA2_A5120TpaPerCon, P00IA2_A5119TpaUsuCod, P00IA2_A5127TpaValAbo, P00IA2_n5127TpaValAbo, P00IA2_A5126TpaValCob, P00IA2_n5126TpaValCob, P00IA2_A5131TpaFecUpa, P00IA2_n5131TpaFecUpa, P00IA2_A5129TpaValInt, P00IA2_n5129TpaValInt,
               P00IA2_A5128TpaNroDia, P00IA2_n5128TpaNroDia, P00IA2_A5124TpaSerEco, P00IA2_A5123TpaNroCuo, P00IA2_A5122TpaMesCob, P00IA2_A5121TpaAnoCob, P00IA2_A6202TpaSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00IA4_A2171FcCMesFcM, P00IA4_A2170FcCAnoFcM, P00IA4_A2173FcCCobUno, P00IA4_n2173FcCCobUno
               }
               , new Object[] {
               P00IA5_A277SerEcoCon, P00IA5_A1211ConVlCaFi, P00IA5_n1211ConVlCaFi, P00IA5_A1216SerIntMor, P00IA5_n1216SerIntMor, P00IA5_A1215ConIntMor, P00IA5_n1215ConIntMor, P00IA5_A1210ConCarFij, P00IA5_n1210ConCarFij, P00IA5_A1240SerPorIdm,
               P00IA5_n1240SerPorIdm, P00IA5_A1239SerIntDms, P00IA5_n1239SerIntDms
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Parts of the reference date.
      /// </summary>
      private short AV9dia ;
      private short AV10mes ;
      private short AV11ano ;
      private short A5122TpaMesCob ;
      private short A5121TpaAnoCob ;
      private short AV14CobMesCob ;
      private short AV15CobAnoCob ;
      private short A2171FcCMesFcM ;
      private short A2170FcCAnoFcM ;
      private short A1215ConIntMor ;
      private short A1210ConCarFij ;
      private short A1239SerIntDms ;
      private short AV22ConIntMor ;
      private short AV23ConCarFij ;
      private short AV31SerIntDms ;
      private int AV19PerConPer ;
      private int A5120TpaPerCon ;
      private int A5128TpaNroDia ;
      private int A5124TpaSerEco ;
      private int A5123TpaNroCuo ;
      private int A6202TpaSerCon ;
      private int AV13serecocon ;
      private int AV17CobNroCuo ;
      /// <summary>
      /// Whole days late for the current row; ComputeInterest leaves it at 0 or more.
      /// </summary>
      private int AV33diadif ;
      private int A277SerEcoCon ;
      private int A1211ConVlCaFi ;
      private int AV26CargoFijo ;
      private decimal A5127TpaValAbo ;
      private decimal A5126TpaValCob ;
      private decimal A5129TpaValInt ;
      /// <summary>
      /// Balance of the current row; interest is computed only when it is above zero.
      /// </summary>
      private decimal AV12SaldoCobro ;
      /// <summary>
      /// Interest for the current row, written to TpaValInt.
      /// </summary>
      private decimal AV24intereses ;
      private decimal A1216SerIntMor ;
      private decimal A1240SerPorIdm ;
      private decimal AV21SerIntMor ;
      private decimal AV30SerPorIdm ;
      private decimal AV34Parcial2 ;
      private string AV18usucod ;
      private string scmdbuf ;
      private string A5119TpaUsuCod ;
      private DateTime AV29FechaDft ;
      private DateTime AV32fechatemp ;
      private DateTime A5131TpaFecUpa ;
      private DateTime AV16CobFcUlPa ;
      private DateTime A2173FcCCobUno ;
      private DateTime AV20FcCCobUno ;
      private bool n5127TpaValAbo ;
      private bool n5126TpaValCob ;
      private bool n5131TpaFecUpa ;
      private bool n5129TpaValInt ;
      private bool n5128TpaNroDia ;
      /// <summary>
      /// Checked after ComputeInterest; when true, executePrivate stops and cleans up.
      /// </summary>
      private bool returnInSub ;
      private bool n2173FcCCobUno ;
      private bool n1211ConVlCaFi ;
      private bool n1216SerIntMor ;
      private bool n1215ConIntMor ;
      private bool n1210ConCarFij ;
      private bool n1240SerPorIdm ;
      private bool n1239SerIntDms ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, refilled for each fetched row; each n-prefixed array holds the NULL
      /// flag of the column before it.
      /// </summary>
      private int[] P00IA2_A5120TpaPerCon ;
      private string[] P00IA2_A5119TpaUsuCod ;
      private decimal[] P00IA2_A5127TpaValAbo ;
      private bool[] P00IA2_n5127TpaValAbo ;
      private decimal[] P00IA2_A5126TpaValCob ;
      private bool[] P00IA2_n5126TpaValCob ;
      private DateTime[] P00IA2_A5131TpaFecUpa ;
      private bool[] P00IA2_n5131TpaFecUpa ;
      private decimal[] P00IA2_A5129TpaValInt ;
      private bool[] P00IA2_n5129TpaValInt ;
      private int[] P00IA2_A5128TpaNroDia ;
      private bool[] P00IA2_n5128TpaNroDia ;
      private int[] P00IA2_A5124TpaSerEco ;
      private int[] P00IA2_A5123TpaNroCuo ;
      private short[] P00IA2_A5122TpaMesCob ;
      private short[] P00IA2_A5121TpaAnoCob ;
      private int[] P00IA2_A6202TpaSerCon ;
      /// <summary>
      /// Buffers for cursor 2, the FcCoMe lookup.
      /// </summary>
      private short[] P00IA4_A2171FcCMesFcM ;
      private short[] P00IA4_A2170FcCAnoFcM ;
      private DateTime[] P00IA4_A2173FcCCobUno ;
      private bool[] P00IA4_n2173FcCCobUno ;
      /// <summary>
      /// Buffers for cursor 3, the SerEco lookup.
      /// </summary>
      private int[] P00IA5_A277SerEcoCon ;
      private int[] P00IA5_A1211ConVlCaFi ;
      private bool[] P00IA5_n1211ConVlCaFi ;
      private decimal[] P00IA5_A1216SerIntMor ;
      private bool[] P00IA5_n1216SerIntMor ;
      private short[] P00IA5_A1215ConIntMor ;
      private bool[] P00IA5_n1215ConIntMor ;
      private short[] P00IA5_A1210ConCarFij ;
      private bool[] P00IA5_n1210ConCarFij ;
      private decimal[] P00IA5_A1240SerPorIdm ;
      private bool[] P00IA5_n1240SerPorIdm ;
      private short[] P00IA5_A1239SerIntDms ;
      private bool[] P00IA5_n1239SerIntDms ;
   }

   /// <summary>
   /// Supplies InterestProcedure's cursor definitions and maps parameters and result columns by
   /// cursor number.
   /// </summary>
   public class InterestProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The order of the returned cursors fixes the numbers pr_default uses: 0, 2 and 3 read
         // rows, and 1 is the update.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and built once by the first cursorDefinitions call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00IA2;
          // Each entry gives the parameter name, SQL type, size and scale, in the order of the
          // placeholders in the statement.
          prmP00IA2 = new Object[] {
          new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
          };
          Object[] prmP00IA3;
          // The two new values come first, then the seven key columns of the WHERE clause;
          // setParameters case 1 binds them in this order.
          prmP00IA3 = new Object[] {
          new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
          new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
          new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
          new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
          new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
          };
          Object[] prmP00IA4;
          prmP00IA4 = new Object[] {
          new Object[] {"@AV15CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV14CobMesCob",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00IA5;
          prmP00IA5 = new Object[] {
          new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
          };
          // P00IA2 reads with UPDLOCK, so the rows it will update stay locked against other
          // writers until the commit. The two lookups read with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00IA2", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IA2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IA3", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IA3)
             ,new CursorDef("P00IA4", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV15CobAnoCob and [FcCMesFcM] = @AV14CobMesCob ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IA4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00IA5", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IA5,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column indexes start at 1 and follow each SELECT list, and a nullable column is followed
       // by its wasNull flag. There is no case 1, because the update returns no rows.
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
             // Month, year and due date from FcCoMe.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                break;
             // Interest settings from SerEco, each nullable column with its flag.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((short[]) buf[7])[0] = rslt.getShort(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms is the array given to pr_default.execute, so these positions must match that call's
       // order.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                break;
             case 1 :
                // For the update, each new value is preceded by its null flag. parms[0] and
                // parms[2] choose between setNull and the value at parms[1] or parms[3], and the
                // key values follow from parms[4].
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
                break;
             // Billing year and month for the FcCoMe lookup.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
             // SerEco key taken from the payment row.
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                break;
       }
    }

 }

}
