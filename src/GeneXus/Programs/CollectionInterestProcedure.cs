/*
 * Recalculates a fixed-charge interest on every TmpPagos row for one user code and period, then
 * writes it back. execute or executeSubmit stores the two arguments, and initialize builds the
 * data-store provider and the one-element row buffers. executePrivate then walks cursor 0 under an
 * update lock. For each row whose charged value exceeds the amount paid, LoadCollectionParameters
 * reads the FcCoMe date and the SerEco charge settings and leaves its result in AV24intereses.
 * That result goes to TpaValInt with TpaNroDia set to 0, every row is updated by its full key, and
 * cleanup commits and closes. CollectionInterestProcedureDefault holds the SQL, parameter binding
 * and result mapping for the four cursors.
 */
using System ;
 using System.Data ;
using System.Threading ;
using GeneXus.Application ;
using GeneXus.Data;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Utils;
 using GeneXus.Resources ;
using GeneXus.Procedure ;
namespace GeneXus.Programs {
   /// <summary>
   /// Instance fields carry one run's arguments, the current row's column values and the computed
   /// charge between executePrivate and LoadCollectionParameters, so each run keeps its own
   /// instance.
   /// </summary>
   public class CollectionInterestProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup also closes the connections.
      /// </summary>
      public CollectionInterestProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, and IsMain is false, so
      /// cleanup commits but leaves the caller's connections open.
      /// </summary>
      public CollectionInterestProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_usucod ,
                           int aP1_PerConPer )
      {
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the cursors fill.
         this.AV18usucod = aP0_usucod;
         this.AV19PerConPer = aP1_PerConPer;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer )
      {
         // The work runs on a separate instance with its own context, copied from this one's
         // submit settings, so this caller's state is not touched by the background thread.
         CollectionInterestProcedure objCollectionInterestProcedure;
         objCollectionInterestProcedure = new CollectionInterestProcedure();
         objCollectionInterestProcedure.AV18usucod = aP0_usucod;
         objCollectionInterestProcedure.AV19PerConPer = aP1_PerConPer;
         objCollectionInterestProcedure.context.SetSubmitInitialConfig(context);
         objCollectionInterestProcedure.initialize();
         // Returns at once. executePrivate runs later on a thread-pool thread, with the current
         // culture carried over by PropagateCulture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCollectionInterestProcedure);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((CollectionInterestProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log before being rethrown, so it is recorded
            // even though no caller is waiting on the queued work item.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* Start Routine */
         AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV8fecha comes from the database server through pr_default, not from the local clock.
         // LoadCollectionParameters compares it with the FcCoMe date.
         AV9dia = (short)(DateTimeUtil.Day( AV8fecha));
         AV10mes = (short)(DateTimeUtil.Month( AV8fecha));
         AV11ano = (short)(DateTimeUtil.Year( AV8fecha));
         /* Using cursor P00I82 */
         pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
         // readNext refills the P00I82 buffers with the next row, and the loop stops once cursor 0
         // reports status 101 after the last row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5120TpaPerCon = P00I82_A5120TpaPerCon[0];
            A5119TpaUsuCod = P00I82_A5119TpaUsuCod[0];
            A5127TpaValAbo = P00I82_A5127TpaValAbo[0];
            n5127TpaValAbo = P00I82_n5127TpaValAbo[0];
            A5126TpaValCob = P00I82_A5126TpaValCob[0];
            n5126TpaValCob = P00I82_n5126TpaValCob[0];
            A5131TpaFecUpa = P00I82_A5131TpaFecUpa[0];
            n5131TpaFecUpa = P00I82_n5131TpaFecUpa[0];
            A5129TpaValInt = P00I82_A5129TpaValInt[0];
            n5129TpaValInt = P00I82_n5129TpaValInt[0];
            A5128TpaNroDia = P00I82_A5128TpaNroDia[0];
            n5128TpaNroDia = P00I82_n5128TpaNroDia[0];
            A5124TpaSerEco = P00I82_A5124TpaSerEco[0];
            A5123TpaNroCuo = P00I82_A5123TpaNroCuo[0];
            A5122TpaMesCob = P00I82_A5122TpaMesCob[0];
            A5121TpaAnoCob = P00I82_A5121TpaAnoCob[0];
            A6202TpaSerCon = P00I82_A6202TpaSerCon[0];
            // The outstanding balance is charged minus paid. For example, TpaValCob 150.00 and
            // TpaValAbo 100.00 give 50.00, so the charge is computed, while 100.00 against 100.00
            // gives 0 and skips it.
            AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
            // These copies are the inputs LoadCollectionParameters reads: SerEco selects the
            // charge settings, and the year and month select the FcCoMe row.
            AV13serecocon = A5124TpaSerEco;
            AV14CobMesCob = A5122TpaMesCob;
            AV15CobAnoCob = A5121TpaAnoCob;
            AV16CobFcUlPa = A5131TpaFecUpa;
            AV17CobNroCuo = A5123TpaNroCuo;
            if ( AV12SaldoCobro > Convert.ToDecimal( 0 ) )
            {
               LoadCollectionParameters( );
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Clearing the null flags makes cursor 1 send real values instead of NULL: the
               // computed charge and a day count of 0.
               A5129TpaValInt = AV24intereses;
               n5129TpaValInt = false;
               A5128TpaNroDia = 0;
               n5128TpaNroDia = false;
            }
            /* Using cursor P00I83 */
            pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
            // The update runs for every row, not only positive balances. For a zero or negative
            // balance it writes back TpaValInt and TpaNroDia exactly as read, and a NULL stays
            // NULL through the copied null flags.
            pr_default.close(1);
            // Marks TmpPagos as changed in the smart cache after each write, so cached results for
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
            pr_default.readNext(0);
         }
         // Reached once every row has been processed. cleanup then commits all the updates in one
         // go, releasing the UPDLOCK rows.
         pr_default.close(0);
         cleanup();
      }

      public override void initialize( )
      {
         AV8fecha = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array shared by reference with pr_default. getResults
         // overwrites element 0 on every fetch, and the code reads it right after execute or
         // readNext.
         P00I82_A5120TpaPerCon = new int[1] ;
         P00I82_A5119TpaUsuCod = new string[] {""} ;
         P00I82_A5127TpaValAbo = new decimal[1] ;
         P00I82_n5127TpaValAbo = new bool[] {false} ;
         P00I82_A5126TpaValCob = new decimal[1] ;
         P00I82_n5126TpaValCob = new bool[] {false} ;
         P00I82_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         P00I82_n5131TpaFecUpa = new bool[] {false} ;
         P00I82_A5129TpaValInt = new decimal[1] ;
         P00I82_n5129TpaValInt = new bool[] {false} ;
         P00I82_A5128TpaNroDia = new int[1] ;
         P00I82_n5128TpaNroDia = new bool[] {false} ;
         P00I82_A5124TpaSerEco = new int[1] ;
         P00I82_A5123TpaNroCuo = new int[1] ;
         P00I82_A5122TpaMesCob = new short[1] ;
         P00I82_A5121TpaAnoCob = new short[1] ;
         P00I82_A6202TpaSerCon = new int[1] ;
         A5119TpaUsuCod = "";
         A5131TpaFecUpa = DateTime.MinValue;
         AV16CobFcUlPa = DateTime.MinValue;
         P00I84_A2171FcCMesFcM = new short[1] ;
         P00I84_A2170FcCAnoFcM = new short[1] ;
         P00I84_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
         P00I84_n2173FcCCobUno = new bool[] {false} ;
         A2173FcCCobUno = DateTime.MinValue;
         AV20FcCCobUno = DateTime.MinValue;
         P00I85_A277SerEcoCon = new int[1] ;
         P00I85_A1211ConVlCaFi = new int[1] ;
         P00I85_n1211ConVlCaFi = new bool[] {false} ;
         P00I85_A1216SerIntMor = new decimal[1] ;
         P00I85_n1216SerIntMor = new bool[] {false} ;
         P00I85_A1215ConIntMor = new short[1] ;
         P00I85_n1215ConIntMor = new bool[] {false} ;
         P00I85_A1210ConCarFij = new short[1] ;
         P00I85_n1210ConCarFij = new bool[] {false} ;
         // The inner arrays are indexed by cursor number, and their order must match the buf
         // indices in getResults. Cursor 1 is the update, so it has no result buffers.
         pr_default = new DataStoreProvider(context, new CollectionInterestProcedureDefault(),
            new Object[][] {
                new Object[] {
               P00I82_A5120TpaPerCon, P00I82_A5119TpaUsuCod, P00I82_A5127TpaValAbo, P00I82_n5127TpaValAbo, P00I82_A5126TpaValCob, P00I82_n5126TpaValCob, P00I82_A5131TpaFecUpa, P00I82_n5131TpaFecUpa, P00I82_A5129TpaValInt, P00I82_n5129TpaValInt,
               P00I82_A5128TpaNroDia, P00I82_n5128TpaNroDia, P00I82_A5124TpaSerEco, P00I82_A5123TpaNroCuo, P00I82_A5122TpaMesCob, P00I82_A5121TpaAnoCob, P00I82_A6202TpaSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00I84_A2171FcCMesFcM, P00I84_A2170FcCAnoFcM, P00I84_A2173FcCCobUno, P00I84_n2173FcCCobUno
               }
               , new Object[] {
               P00I85_A277SerEcoCon, P00I85_A1211ConVlCaFi, P00I85_n1211ConVlCaFi, P00I85_A1216SerIntMor, P00I85_n1216SerIntMor, P00I85_A1215ConIntMor, P00I85_n1215ConIntMor, P00I85_A1210ConCarFij, P00I85_n1210ConCarFij
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Works out the charge for the current row and returns it in AV24intereses, which every
      /// branch below sets. Only the first matching row of each query is used.
      /// </summary>
      protected void LoadCollectionParameters( )
      {
         /* Using cursor P00I84 */
         pr_default.execute(2, new Object[] {AV15CobAnoCob, AV14CobMesCob});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2171FcCMesFcM = P00I84_A2171FcCMesFcM[0];
            A2170FcCAnoFcM = P00I84_A2170FcCAnoFcM[0];
            A2173FcCCobUno = P00I84_A2173FcCCobUno[0];
            n2173FcCCobUno = P00I84_n2173FcCCobUno[0];
            // If no FcCoMe row matches the year and month, this assignment does not run and
            // AV20FcCCobUno is left as it was.
            AV20FcCCobUno = A2173FcCCobUno;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Resetting the flag on each call stops a previous row's SerEco setting from carrying
         // over to this row.
         AV23ConCarFij = 0;
         /* Using cursor P00I85 */
         pr_default.execute(3, new Object[] {AV13serecocon});
         // Only the first SerEco row is used. If none matches, the fixed-charge flag stays 0, so
         // no charge is made.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A277SerEcoCon = P00I85_A277SerEcoCon[0];
            A1211ConVlCaFi = P00I85_A1211ConVlCaFi[0];
            n1211ConVlCaFi = P00I85_n1211ConVlCaFi[0];
            A1216SerIntMor = P00I85_A1216SerIntMor[0];
            n1216SerIntMor = P00I85_n1216SerIntMor[0];
            A1215ConIntMor = P00I85_A1215ConIntMor[0];
            n1215ConIntMor = P00I85_n1215ConIntMor[0];
            A1210ConCarFij = P00I85_A1210ConCarFij[0];
            n1210ConCarFij = P00I85_n1210ConCarFij[0];
            AV26CargoFijo = A1211ConVlCaFi;
            AV21SerIntMor = A1216SerIntMor;
            AV22ConIntMor = A1215ConIntMor;
            AV23ConCarFij = A1210ConCarFij;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Only a flag value of exactly 1 charges. Any other value, or no SerEco row at all, gives
         // 0.
         if ( AV23ConCarFij == 1 )
         {
            // The charge applies only after the FcCCobUno date. For example, with the date on the
            // 10th, a server date of the 10th gives 0 and the 15th gives the full CargoFijo, such
            // as 5000, widened from int to decimal.
            if ( AV8fecha <= AV20FcCCobUno )
            {
               AV24intereses = 0;
            }
            else
            {
               AV24intereses = AV26CargoFijo;
            }
         }
         else
         {
            AV24intereses = 0;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Commits the data stores, then closes the connections only for a standalone run, and
      /// finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro221", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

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
      private string AV18usucod ;
      private string scmdbuf ;
      private string A5119TpaUsuCod ;
      private DateTime AV8fecha ;
      private DateTime A5131TpaFecUpa ;
      private DateTime AV16CobFcUlPa ;
      private DateTime A2173FcCCobUno ;
      private DateTime AV20FcCCobUno ;
      /// <summary>
      /// Null flags are set from wasNull in getResults. For TpaValInt and TpaNroDia they decide
      /// whether cursor 1 binds NULL.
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
      /// <summary>
      /// Used only to flag TmpPagos as updated in the smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00I82 buffers follow the column order of cursor 0's SELECT, with a null flag after
      /// each nullable column.
      /// </summary>
      private int[] P00I82_A5120TpaPerCon ;
      private string[] P00I82_A5119TpaUsuCod ;
      private decimal[] P00I82_A5127TpaValAbo ;
      private bool[] P00I82_n5127TpaValAbo ;
      private decimal[] P00I82_A5126TpaValCob ;
      private bool[] P00I82_n5126TpaValCob ;
      private DateTime[] P00I82_A5131TpaFecUpa ;
      private bool[] P00I82_n5131TpaFecUpa ;
      private decimal[] P00I82_A5129TpaValInt ;
      private bool[] P00I82_n5129TpaValInt ;
      private int[] P00I82_A5128TpaNroDia ;
      private bool[] P00I82_n5128TpaNroDia ;
      private int[] P00I82_A5124TpaSerEco ;
      private int[] P00I82_A5123TpaNroCuo ;
      private short[] P00I82_A5122TpaMesCob ;
      private short[] P00I82_A5121TpaAnoCob ;
      private int[] P00I82_A6202TpaSerCon ;
      private short[] P00I84_A2171FcCMesFcM ;
      private short[] P00I84_A2170FcCAnoFcM ;
      private DateTime[] P00I84_A2173FcCCobUno ;
      private bool[] P00I84_n2173FcCCobUno ;
      private int[] P00I85_A277SerEcoCon ;
      private int[] P00I85_A1211ConVlCaFi ;
      private bool[] P00I85_n1211ConVlCaFi ;
      private decimal[] P00I85_A1216SerIntMor ;
      private bool[] P00I85_n1216SerIntMor ;
      private short[] P00I85_A1215ConIntMor ;
      private bool[] P00I85_n1215ConIntMor ;
      private short[] P00I85_A1210ConCarFij ;
      private bool[] P00I85_n1210ConCarFij ;
   }

   public class CollectionInterestProcedureDefault : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number passed to execute: 0 reads TmpPagos, 1 updates it,
      /// 2 reads FcCoMe and 3 reads SerEco.
      /// </summary>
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

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so it is built on the first call and then shared by every later instance.
       if ( def == null )
       {
          // Each entry gives the parameter name, SQL type, length and decimals, as in Decimal
          // 11,2. The entries must follow the order in which setParameters binds them.
          Object[] prmP00I82;
          prmP00I82 = new Object[] {
          new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00I83;
          prmP00I83 = new Object[] {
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
          Object[] prmP00I84;
          prmP00I84 = new Object[] {
          new Object[] {"@AV15CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV14CobMesCob",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP00I85;
          prmP00I85 = new Object[] {
          new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
          } ;
          // P00I82 reads with UPDLOCK, so the selected TmpPagos rows stay locked until cleanup
          // commits. The FcCoMe and SerEco reads use NOLOCK and take no locks.
          def= new CursorDef[] {
              new CursorDef("P00I82", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I82,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00I83", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I83)
             ,new CursorDef("P00I84", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV15CobAnoCob and [FcCMesFcM] = @AV14CobMesCob ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I84,1,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P00I85", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I85,1,GxCacheFrequency.OFF,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Maps the current result row into the shared buffers. Column ordinals start at 1, and each
       // nullable column's value is followed by its wasNull flag. Cursor 1 has no case because an
       // UPDATE returns no rows.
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
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                break;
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
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The values come from the array passed to execute(0), in the same order as the
                // SELECT's parameters.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                break;
             case 1 :
                // Slots 0 and 2 are the null flags and 1 and 3 the values, as passed from
                // executePrivate. When a flag is true, NULL of the declared type is bound instead
                // of the value.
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
                // Slots 4 to 10 are the key columns, in the same order as the UPDATE's WHERE
                // clause: user code, period, year, month, quota number, SerEco and SerCon.
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (int)parms[5]);
                stmt.SetParameter(5, (short)parms[6]);
                stmt.SetParameter(6, (short)parms[7]);
                stmt.SetParameter(7, (int)parms[8]);
                stmt.SetParameter(8, (int)parms[9]);
                stmt.SetParameter(9, (int)parms[10]);
                break;
             case 2 :
                // Year first, then month, following the order of FcCoMe's WHERE clause.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                break;
       }
    }

 }

}
