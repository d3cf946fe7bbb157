/*
 * Builds and refreshes the Pensum rows for one period and one code passed to execute.
 * executePrivate walks the ProAca1 rows for the code. For each module code it finds, it reads the
 * first ModGra row to get MogPerMod, then every ProMod row of that module. Each ProMod entry gets
 * a ProImpPro amount from the first matching ProAsi row and is inserted into Pensum, or updated in
 * place when the insert reports an existing key. A second pass over the Pensum rows of the same
 * period and code then rewrites PenEstApr against the server's current time. The methods share
 * state through the AV and A fields rather than parameters, and PensumSyncDataStore supplies the
 * SQL, parameter binding and result mapping for the numbered cursors 0 to 7.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as the top-level program or inside a caller's context; IsMain, set by the
   /// constructor used, decides whether cleanup closes the connections.
   /// </summary>
   public class PensumSync : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks itself main, so
      /// cleanup closes the connections this run opened.
      /// </summary>
      public PensumSync( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its connections; IsMain false keeps cleanup
      /// from closing them, though cleanup still commits.
      /// </summary>
      public PensumSync( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments go into the fields that executePrivate passes as cursor
      /// parameters, and initialize must run before executePrivate so pr_default and the result
      /// buffers exist.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           string aP1_PacCodPac )
      {
         this.AV18PerConPer = aP0_PerConPer;
         this.AV13PacCodPac = aP1_PacCodPac;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context gets copies of the arguments and
      /// the caller's submit configuration, so the queued work never touches this instance's
      /// fields; the method returns before that work runs.
      /// </summary>
      public void executeSubmit( int aP0_PerConPer ,
                                 string aP1_PacCodPac )
      {
         PensumSync objPensumSync;
         objPensumSync = new PensumSync();
         objPensumSync.AV18PerConPer = aP0_PerConPer;
         objPensumSync.AV13PacCodPac = aP1_PacCodPac;
         objPensumSync.context.SetSubmitInitialConfig(context);
         objPensumSync.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPensumSync);
      }

      /// <summary>
      /// Thread-pool callback: writes any exception from the queued run to the event log under the
      /// Design source, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PensumSync)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Phase one inserts or updates Pensum rows module by module; phase two starts only after
      /// cursor 0 is closed, so the status rewrite runs over rows that phase one has already
      /// written.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00N62 */
         pr_default.execute(0, new Object[] {AV13PacCodPac});
         // Status 101 marks the end of the result set; each pass handles one row that getResults
         // placed in the single-slot buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values are copied out of the buffers at once because readNext overwrites the same
            // slot with the next row.
            A474PacCodPac = P00N62_A474PacCodPac[0];
            A3512PacCodMog = P00N62_A3512PacCodMog[0];
            AV16PacCodMog = A3512PacCodMog;
            ProcessModules( ) ;
            // If a nested step set the early-return flag, the open cursor is closed and cleanup
            // commits before leaving, so phase two is skipped.
            if (returnInSub) { pr_default.close(0); this.cleanup(); if (true) return;}
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Taken once, so every row in phase two is compared with the same instant.
         AV21hoy = DateTimeUtil.ServerNow( context, pr_default);
         /* Using cursor P00N63 */
         pr_default.execute(1, new Object[] {AV18PerConPer, AV13PacCodPac});
         // Cursor 1 reads the period's rows for this code with UPDLOCK, holding update locks while
         // cursor 2 rewrites them one at a time.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5404PenCodPro = P00N63_A5404PenCodPro[0];
            A5403PenConPer = P00N63_A5403PenConPer[0];
            A5410PenEstApr = P00N63_A5410PenEstApr[0];
            n5410PenEstApr = P00N63_n5410PenEstApr[0];
            A5459PenTomFec = P00N63_A5459PenTomFec[0];
            n5459PenTomFec = P00N63_n5459PenTomFec[0];
            A5406PenCodAsi = P00N63_A5406PenCodAsi[0];
            A5405PenCodMod = P00N63_A5405PenCodMod[0];
            // The stored status is kept in AV20PenEstApr so both tests below look at the value
            // read from the row, not at a value the first test just changed.
            AV20PenEstApr = A5410PenEstApr;
            // Status 0 becomes 2. Example: a row stored with 0 is written back as 2, while a row
            // inserted in phase one already holds 2 and is written back unchanged.
            if ( AV20PenEstApr == 0 )
            {
               A5410PenEstApr = 2;
               n5410PenEstApr = false;
            }
            // Status 3 becomes 1 only when PenTomFec is earlier than the time taken above.
            // Example: PenTomFec one day before that time turns 3 into 1; PenTomFec after it
            // leaves the row at 3.
            if ( ( AV20PenEstApr == 3 ) && ( A5459PenTomFec < AV21hoy ) )
            {
               A5410PenEstApr = 1;
               n5410PenEstApr = false;
            }
            /* Using cursor P00N64 */
            pr_default.execute(2, new Object[] {n5410PenEstApr, A5410PenEstApr, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            // The update just above runs for every row, changed or not, binding PenEstApr through
            // its null flag, so an untouched row is written back with exactly what was read, NULL
            // included.
            pr_default.close(2);
            // Flags the Pensum table as updated in the data store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Stores the module's MogPerMod in AV14MogPerMod, which UpsertPensumRow writes as PenNumSem.
      /// Only the first ModGra row is used, and ProcessModulePrograms runs only when that row
      /// exists, so a module code with no ModGra row adds no Pensum rows.
      /// </summary>
      protected void ProcessModules( )
      {
         // Reset for each module; the value is used only when the row below is found.
         AV14MogPerMod = 0;
         /* Using cursor P00N65 */
         pr_default.execute(3, new Object[] {AV16PacCodMog});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A133MogCodMog = P00N65_A133MogCodMog[0];
            A2993MogPerMod = P00N65_A2993MogPerMod[0];
            n2993MogPerMod = P00N65_n2993MogPerMod[0];
            AV14MogPerMod = A2993MogPerMod;
            ProcessModulePrograms ();
            // When the inner step asks for an early return, cursor 3 is closed and the flag stays
            // set so executePrivate also stops.
            if (returnInSub) { pr_default.close(3);returnInSub = true; if (true) return;}
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// For each ProMod row of the module held in AV16PacCodMog, ordered by MogConPro, loads that
      /// entry's amount and then inserts or updates one Pensum row keyed by period, code, module
      /// and MogConPro.
      /// </summary>
      protected void ProcessModulePrograms( )
      {
         /* Using cursor P00N66 */
         pr_default.execute(4, new Object[] {AV16PacCodMog});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A133MogCodMog = P00N66_A133MogCodMog[0];
            A3633MogConPro = P00N66_A3633MogConPro[0];
            // AV15MogConPro carries the key into both calls below; their order matters because
            // UpsertPensumRow writes the AV19ProImpPro that LoadProgramAmount has just set.
            AV15MogConPro = A3633MogConPro;
            LoadProgramAmount ();
            if (returnInSub) { pr_default.close(4);returnInSub = true; if (true) return;}
            UpsertPensumRow ();
            if (returnInSub) { pr_default.close(4);returnInSub = true; if (true) return;}
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Insert-then-update: tries to insert a new row with status 2. When the insert reports
      /// status 1, taken here as the key already existing, it updates only PenOrdAsi and PenNumSem,
      /// so an existing PenEstApr is left for the status pass.
      /// </summary>
      protected void UpsertPensumRow( )
      {
         // The first four assignments form the row key: period, code, module and program entry,
         // matching the WHERE clause of the fallback update.
         A5403PenConPer = AV18PerConPer;
         A5404PenCodPro = AV13PacCodPac;
         A5405PenCodMod = AV16PacCodMog;
         A5406PenCodAsi = AV15MogConPro;
         A5407PenNumSem = AV14MogPerMod;
         n5407PenNumSem = false;
         // PenOrdAsi takes the ProImpPro amount and is bound as Decimal with size 6 and scale 2 by
         // the insert parameters.
         A5455PenOrdAsi = AV19ProImpPro;
         n5455PenOrdAsi = false;
         // New rows start at status 2, a value the status pass leaves as it is.
         A5410PenEstApr = 2;
         n5410PenEstApr = false;
         /* Using cursor P00N67 */
         pr_default.execute(5, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5407PenNumSem, A5407PenNumSem, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
         // On status 1, context.Gx_err stays at 1 and Gx_emsg holds the GXM_noupdate message even
         // though the update follows. A successful insert resets both, so only the outcome for the
         // last entry remains.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00N68 */
            pr_default.execute(6, new Object[] {n5455PenOrdAsi, AV19ProImpPro, n5407PenNumSem, AV14MogPerMod, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Puts the ProImpPro of the first ProAsi row whose ProConPro equals AV15MogConPro into
      /// AV19ProImpPro. When no row matches, AV19ProImpPro keeps the value from the previous entry,
      /// or 0 if none was read yet.
      /// </summary>
      protected void LoadProgramAmount( )
      {
         /* Using cursor P00N69 */
         pr_default.execute(7, new Object[] {AV15MogConPro});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A265ProConPro = P00N69_A265ProConPro[0];
            A3542ProImpPro = P00N69_A3542ProImpPro[0];
            n3542ProImpPro = P00N69_n3542ProImpPro[0];
            AV19ProImpPro = A3542ProImpPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Commits all data stores, closes connections only for the standalone run, and calls
      /// exitApplication in both cases. executePrivate reaches this on its normal path and on an
      /// early return, so a nested run still commits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro708", pr_default);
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
      /// Allocates the one-element result buffers and builds pr_default. The outer array is indexed
      /// by cursor number, so its eight entries must follow the order of
      /// PensumSyncDataStore.getCursors. Each inner array must list its buffers in the order
      /// getResults fills buf. Cursors 2, 5 and 6 write rather than read and get empty arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00N62_A474PacCodPac = new string[] {""} ;
         P00N62_A3512PacCodMog = new string[] {""} ;
         A474PacCodPac = "";
         A3512PacCodMog = "";
         AV16PacCodMog = "";
         AV21hoy = (DateTime)(DateTime.MinValue);
         P00N63_A5404PenCodPro = new string[] {""} ;
         P00N63_A5403PenConPer = new int[1] ;
         P00N63_A5410PenEstApr = new short[1] ;
         P00N63_n5410PenEstApr = new bool[] {false} ;
         P00N63_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         P00N63_n5459PenTomFec = new bool[] {false} ;
         P00N63_A5406PenCodAsi = new int[1] ;
         P00N63_A5405PenCodMod = new string[] {""} ;
         A5404PenCodPro = "";
         A5459PenTomFec = (DateTime)(DateTime.MinValue);
         A5405PenCodMod = "";
         P00N65_A133MogCodMog = new string[] {""} ;
         P00N65_A2993MogPerMod = new short[1] ;
         P00N65_n2993MogPerMod = new bool[] {false} ;
         A133MogCodMog = "";
         P00N66_A133MogCodMog = new string[] {""} ;
         P00N66_A3633MogConPro = new int[1] ;
         Gx_emsg = "";
         P00N69_A265ProConPro = new int[1] ;
         P00N69_A3542ProImpPro = new decimal[1] ;
         P00N69_n3542ProImpPro = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new PensumSyncDataStore(),
            new Object[][] {
                new Object[] {
               P00N62_A474PacCodPac, P00N62_A3512PacCodMog
               }
               , new Object[] {
               P00N63_A5404PenCodPro, P00N63_A5403PenConPer, P00N63_A5410PenEstApr, P00N63_n5410PenEstApr, P00N63_A5459PenTomFec, P00N63_n5459PenTomFec, P00N63_A5406PenCodAsi, P00N63_A5405PenCodMod
               }
               , new Object[] {
               }
               , new Object[] {
               P00N65_A133MogCodMog, P00N65_A2993MogPerMod, P00N65_n2993MogPerMod
               }
               , new Object[] {
               P00N66_A133MogCodMog, P00N66_A3633MogConPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00N69_A265ProConPro, P00N69_A3542ProImpPro, P00N69_n3542ProImpPro
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with A hold the current row's column values. Those starting with n hold
      /// the null flags that setParameters uses to bind NULL. Those starting with AV hold the
      /// arguments and working values the methods share.
      /// </summary>
      private short A5410PenEstApr ;
      private short AV20PenEstApr ;
      private short AV14MogPerMod ;
      private short A2993MogPerMod ;
      private short A5407PenNumSem ;
      private int AV18PerConPer ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int A3633MogConPro ;
      private int AV15MogConPro ;
      private int GX_INS639 ;
      private int A265ProConPro ;
      private decimal A5455PenOrdAsi ;
      private decimal AV19ProImpPro ;
      private decimal A3542ProImpPro ;
      private string AV13PacCodPac ;
      private string scmdbuf ;
      private string A474PacCodPac ;
      private string A3512PacCodMog ;
      private string AV16PacCodMog ;
      private string A5404PenCodPro ;
      private string A5405PenCodMod ;
      private string A133MogCodMog ;
      private string Gx_emsg ;
      private DateTime AV21hoy ;
      private DateTime A5459PenTomFec ;
      private bool returnInSub ;
      private bool n5410PenEstApr ;
      private bool n5459PenTomFec ;
      private bool n2993MogPerMod ;
      private bool n5407PenNumSem ;
      private bool n5455PenOrdAsi ;
      private bool n3542ProImpPro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for cursors 0, 1, 3, 4 and 7; each prefix
      /// names the cursor the buffer belongs to.
      /// </summary>
      private string[] P00N62_A474PacCodPac ;
      private string[] P00N62_A3512PacCodMog ;
      private string[] P00N63_A5404PenCodPro ;
      private int[] P00N63_A5403PenConPer ;
      private short[] P00N63_A5410PenEstApr ;
      private bool[] P00N63_n5410PenEstApr ;
      private DateTime[] P00N63_A5459PenTomFec ;
      private bool[] P00N63_n5459PenTomFec ;
      private int[] P00N63_A5406PenCodAsi ;
      private string[] P00N63_A5405PenCodMod ;
      private string[] P00N65_A133MogCodMog ;
      private short[] P00N65_A2993MogPerMod ;
      private bool[] P00N65_n2993MogPerMod ;
      private string[] P00N66_A133MogCodMog ;
      private int[] P00N66_A3633MogConPro ;
      private int[] P00N69_A265ProConPro ;
      private decimal[] P00N69_A3542ProImpPro ;
      private bool[] P00N69_n3542ProImpPro ;
   }

   /// <summary>
   /// Defines the eight cursors: SQL text and parameter types and sizes, plus code that binds
   /// parameters and copies result columns into the caller's buffers.
   /// </summary>
   public class PensumSyncDataStore : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and filled once, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// The position of each cursor is the number passed to pr_default.execute; positions 2, 5 and
      /// 6 are update cursors and the other five read rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    private void cursorDefinitions( )
    {
       // Built on first use; later calls reuse the existing array.
       if ( def == null )
       {
          Object[] prmP00N62;
          // Each parameter entry gives name, SQL type, size and scale; the Char sizes, 8 for the
          // code and 12 for module codes, match the lengths getResults reads.
          prmP00N62 = new Object[] {
          new Object[] {"@AV13PacCodPac",SqlDbType.Char,8,0}
          } ;
          Object[] prmP00N63;
          prmP00N63 = new Object[] {
          new Object[] {"@AV18PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AV13PacCodPac",SqlDbType.Char,8,0}
          } ;
          Object[] prmP00N64;
          prmP00N64 = new Object[] {
          new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
          new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00N65;
          prmP00N65 = new Object[] {
          new Object[] {"@AV16PacCodMog",SqlDbType.Char,12,0}
          } ;
          Object[] prmP00N66;
          prmP00N66 = new Object[] {
          new Object[] {"@AV16PacCodMog",SqlDbType.Char,12,0}
          } ;
          Object[] prmP00N67;
          prmP00N67 = new Object[] {
          new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
          new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@PenCodAsi",SqlDbType.Int,6,0} ,
          new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2}
          } ;
          Object[] prmP00N68;
          prmP00N68 = new Object[] {
          new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2} ,
          new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
          new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00N69;
          prmP00N69 = new Object[] {
          new Object[] {"@AV15MogConPro",SqlDbType.Int,6,0}
          } ;
          // Reads of ProAca1, ModGra, ProMod and ProAsi use NOLOCK, while the Pensum read uses
          // UPDLOCK for the status rewrites. ORDER BY on the key columns fixes the processing
          // order, and the insert fills every other Pensum column with a fixed zero, empty-string
          // or constant date value.
          def= new CursorDef[] {
              new CursorDef("P00N62", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodPac] = @AV13PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N62,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00N63", "SELECT [PenCodPro], [PenConPer], [PenEstApr], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (UPDLOCK) WHERE [PenConPer] = @AV18PerConPer and [PenCodPro] = @AV13PacCodPac ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N63,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00N64", "UPDATE [Pensum] SET [PenEstApr]=@PenEstApr  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00N64)
             ,new CursorDef("P00N65", "SELECT [MogCodMog], [MogPerMod] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV16PacCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N65,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00N66", "SELECT [MogCodMog], [MogConPro] FROM [ProMod] WITH (NOLOCK) WHERE [MogCodMog] = @AV16PacCodMog ORDER BY [MogCodMog], [MogConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N66,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00N67", "INSERT INTO [Pensum]([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenEstApr], [PenOrdAsi], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenRegCon], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu], [PenNivel]) VALUES(@PenConPer, @PenCodPro, @PenCodMod, @PenCodAsi, @PenNumSem, @PenEstApr, @PenOrdAsi, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,prmP00N67)
             ,new CursorDef("P00N68", "UPDATE [Pensum] SET [PenOrdAsi]=@PenOrdAsi, [PenNumSem]=@PenNumSem  WHERE [PenConPer] = @PenConPer and [PenCodPro] = @PenCodPro and [PenCodMod] = @PenCodMod and [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00N68)
             ,new CursorDef("P00N69", "SELECT [ProConPro], [ProImpPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV15MogConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N69,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers registered for that cursor, by SELECT column
    /// position, with strings read at their declared lengths. Each wasNull call follows the read of
    /// its own column, so the flag describes that column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((string[]) buf[1])[0] = rslt.getString(2, 12);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 12);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

    /// <summary>
    /// Binds parameters for a cursor from the object array given to pr_default.execute, in
    /// placeholder order. For nullable columns the array holds a flag before each value: when the
    /// flag is true the parameter is bound as NULL and the value is ignored.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 2 :
                // Example: the array {false, 2, period, code, module, entry} binds status 2, while
                // a true first flag binds NULL whatever the second element holds.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Insert: parameters 1 to 4 are the key, and parameters 5 to 7 each take a flag and
             // value pair, so parms[4] to parms[9] map onto three parameters.
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[9]);
                }
                return;
             // Update of PenOrdAsi and PenNumSem: the two flag and value pairs come first, then
             // the four key values for the WHERE clause.
             case 6 :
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
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (string)parms[6]);
                stmt.SetParameter(6, (int)parms[7]);
                return;
             case 7 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
