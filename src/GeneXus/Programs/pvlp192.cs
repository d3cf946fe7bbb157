/*
 * Writes one set of log values to up to three stores in sequence: a row under the cache name
 * Logros, a row under LogPro built from the process number and log code, and, when tipo is 2, one
 * LogAlu row for each record returned by a read filtered on module, process number, group and
 * period. Each write goes through a first cursor, and if that cursor reports status 1, an
 * alternate cursor runs with fewer values and the error flag and message are set. Callers use
 * execute for a synchronous run, executeUdp for the same run with the group code returned, or
 * executeSubmit to queue the work on the thread pool. initialize must run before executePrivate
 * because it builds the cursor provider, and cleanup commits once at the end of the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Web;
using System.Security;
namespace GeneXus.Programs {
   public class pvlp192 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds a fresh context and loads its data stores, and sets IsMain
      /// to true so that cleanup closes this context's connections when the run ends.
      /// </summary>
      public pvlp192( )
      {
         /* Constructor for standalone usage */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context. IsMain false keeps cleanup from closing connections the
      /// caller still uses, but cleanup still commits through this shared context.
      /// </summary>
      public pvlp192( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies each ref argument into its AV field, runs, then writes all twelve fields back.
      /// executePrivate only reads these fields, so the arguments come back unchanged.
      /// </summary>
      public void execute( ref string aP0_LogCodLog ,
                           ref string aP1_LogCodMod ,
                           ref int aP2_LogConPro ,
                           ref string aP3_LogCodSug ,
                           ref string aP4_LogDesLog ,
                           ref string aP5_LogTitLog ,
                           ref string aP6_LogNumLog ,
                           ref short aP7_Periodo ,
                           ref decimal aP8_porcentaje ,
                           ref short aP9_tipo ,
                           ref int aP10_Edaperiod ,
                           ref string aP11_esgcodgru )
      {
         this.AV14LogCodLog = aP0_LogCodLog;
         this.AV15LogCodMod = aP1_LogCodMod;
         this.AV18LogConPro = aP2_LogConPro;
         this.AV17LogCodSug = aP3_LogCodSug;
         this.AV19LogDesLog = aP4_LogDesLog;
         this.AV35LogTitLog = aP5_LogTitLog;
         this.AV29LogNumLog = aP6_LogNumLog;
         this.AV39Periodo = aP7_Periodo;
         this.AV38porcentaje = aP8_porcentaje;
         this.AV40tipo = aP9_tipo;
         this.AV45Edaperiod = aP10_Edaperiod;
         this.AV44esgcodgru = aP11_esgcodgru;
         // initialize must come before executePrivate because it creates pr_default and the cursor
         // 4 buffers that executePrivate reads.
         initialize();
         executePrivate();
         aP0_LogCodLog=this.AV14LogCodLog;
         aP1_LogCodMod=this.AV15LogCodMod;
         aP2_LogConPro=this.AV18LogConPro;
         aP3_LogCodSug=this.AV17LogCodSug;
         aP4_LogDesLog=this.AV19LogDesLog;
         aP5_LogTitLog=this.AV35LogTitLog;
         aP6_LogNumLog=this.AV29LogNumLog;
         aP7_Periodo=this.AV39Periodo;
         aP8_porcentaje=this.AV38porcentaje;
         aP9_tipo=this.AV40tipo;
         aP10_Edaperiod=this.AV45Edaperiod;
         aP11_esgcodgru=this.AV44esgcodgru;
      }

      /// <summary>
      /// Same run as execute, without an eleventh-group parameter. The private field aP11_esgcodgru
      /// is passed in its place, execute writes the group value back into that field, and the group
      /// code held after the run is returned.
      /// </summary>
      public string executeUdp( ref string aP0_LogCodLog ,
                                ref string aP1_LogCodMod ,
                                ref int aP2_LogConPro ,
                                ref string aP3_LogCodSug ,
                                ref string aP4_LogDesLog ,
                                ref string aP5_LogTitLog ,
                                ref string aP6_LogNumLog ,
                                ref short aP7_Periodo ,
                                ref decimal aP8_porcentaje ,
                                ref short aP9_tipo ,
                                ref int aP10_Edaperiod )
      {
         execute(ref aP0_LogCodLog, ref aP1_LogCodMod, ref aP2_LogConPro, ref aP3_LogCodSug, ref aP4_LogDesLog, ref aP5_LogTitLog, ref aP6_LogNumLog, ref aP7_Periodo, ref aP8_porcentaje, ref aP9_tipo, ref aP10_Edaperiod, ref aP11_esgcodgru);
         return AV44esgcodgru ;
      }

      public void executeSubmit( ref string aP0_LogCodLog ,
                                 ref string aP1_LogCodMod ,
                                 ref int aP2_LogConPro ,
                                 ref string aP3_LogCodSug ,
                                 ref string aP4_LogDesLog ,
                                 ref string aP5_LogTitLog ,
                                 ref string aP6_LogNumLog ,
                                 ref short aP7_Periodo ,
                                 ref decimal aP8_porcentaje ,
                                ref short aP9_tipo ,
                                ref int aP10_Edaperiod ,
                                ref string aP11_esgcodgru )
      {
         // The work runs on a new instance built with the standalone constructor, so it has its
         // own context and IsMain is true. Its context is then given this instance's context
         // through SetSubmitInitialConfig.
         pvlp192 objLogUpdateProcedure;
         objLogUpdateProcedure = new pvlp192();
         objLogUpdateProcedure.AV14LogCodLog = aP0_LogCodLog;
         objLogUpdateProcedure.AV15LogCodMod = aP1_LogCodMod;
         objLogUpdateProcedure.AV18LogConPro = aP2_LogConPro;
         objLogUpdateProcedure.AV17LogCodSug = aP3_LogCodSug;
         objLogUpdateProcedure.AV19LogDesLog = aP4_LogDesLog;
         objLogUpdateProcedure.AV35LogTitLog = aP5_LogTitLog;
         objLogUpdateProcedure.AV29LogNumLog = aP6_LogNumLog;
         objLogUpdateProcedure.AV39Periodo = aP7_Periodo;
         objLogUpdateProcedure.AV38porcentaje = aP8_porcentaje;
         objLogUpdateProcedure.AV40tipo = aP9_tipo;
         objLogUpdateProcedure.AV45Edaperiod = aP10_Edaperiod;
         objLogUpdateProcedure.AV44esgcodgru = aP11_esgcodgru;
         objLogUpdateProcedure.context.SetSubmitInitialConfig(context);
         objLogUpdateProcedure.initialize();
         // Returns as soon as the item is queued. executePrivateCatch then runs on a pool thread
         // with the new instance as its state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objLogUpdateProcedure);
         // These values come from this instance's own fields, not from the queued instance, so the
         // caller sees nothing the background run produces.
         aP0_LogCodLog=this.AV14LogCodLog;
         aP1_LogCodMod=this.AV15LogCodMod;
         aP2_LogConPro=this.AV18LogConPro;
         aP3_LogCodSug=this.AV17LogCodSug;
         aP4_LogDesLog=this.AV19LogDesLog;
         aP5_LogTitLog=this.AV35LogTitLog;
         aP6_LogNumLog=this.AV29LogNumLog;
         aP7_Periodo=this.AV39Periodo;
         aP8_porcentaje=this.AV38porcentaje;
         aP9_tipo=this.AV40tipo;
         aP10_Edaperiod=this.AV45Edaperiod;
         aP11_esgcodgru=this.AV44esgcodgru;
      }

      /// <summary>
      /// Pool-thread entry point: any exception is logged to the event log under the source name
      /// Design and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pvlp192 stateinfoInner = (pvlp192) stateInfo;
            stateinfoInner.executePrivate();
         }
         catch (Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Column values are copied from the arguments and their null flags are cleared so the
         // cursor stores real values. Each flag travels just before its value in the parameter
         // array.
         A10LogCodLog = AV14LogCodLog;
         A2905LogCodMod = AV15LogCodMod;
         n2905LogCodMod = false;
         A2908LogConPro = AV18LogConPro;
         n2908LogConPro = false;
         A2912LogCodSug = AV17LogCodSug;
         n2912LogCodSug = false;
         A2615LogDesLog = AV19LogDesLog;
         n2615LogDesLog = false;
         A2913LogTitLog = AV35LogTitLog;
         n2913LogTitLog = false;
         A2921LogNumLog = AV29LogNumLog;
         n2921LogNumLog = false;
         A2925LogDesPer = AV39Periodo;
         n2925LogDesPer = false;
         A2926LogDesPor = AV38porcentaje;
         n2926LogDesPor = false;
         /* Using cursor P001Q2 */
         pr_default.execute(0, new Object[] {A10LogCodLog, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2921LogNumLog, A2921LogNumLog, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor});
         pr_default.close(0);
         // Marks the Logros cache entry as updated so later cached reads see the change. This runs
         // whatever status the cursor returned.
         dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
         // Status 1 from cursor 0 selects the alternate write. The error flag and the GXM_noupdate
         // message are set, and cursor 1 runs with the percentage, period, title and description,
         // with the log code last.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P001Q3 */
            pr_default.execute(1, new Object[] {n2926LogDesPor, AV38porcentaje, n2925LogDesPer, AV39Periodo, n2913LogTitLog, AV35LogTitLog, n2615LogDesLog, AV19LogDesLog, A10LogCodLog});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
         }
         else
         {
            // Any other status clears the error state. Every later write step sets these fields
            // again, so after a run they describe only the last step.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The LogPro write follows the same status-1 pattern. Cursor 2 gets the process number,
         // log code, period and percentage; cursor 3 gets the percentage and period first and the
         // two identifiers last.
         A265ProConPro = AV18LogConPro;
         A2894ProCodLog = AV14LogCodLog;
         A2896ProPerLog = AV39Periodo;
         n2896ProPerLog = false;
         A2897ProPorLog = AV38porcentaje;
         n2897ProPorLog = false;
         /* Using cursor P001Q4 */
         pr_default.execute(2, new Object[] {A265ProConPro, A2894ProCodLog, n2896ProPerLog, A2896ProPerLog, n2897ProPorLog, A2897ProPorLog});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("LogPro") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P001Q5 */
            pr_default.execute(3, new Object[] {n2897ProPorLog, AV38porcentaje, n2896ProPerLog, AV39Periodo, A265ProConPro, A2894ProCodLog});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("LogPro") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Only tipo 2 reaches the per-record writes. For example, with tipo 2 and three rows
         // matching the module, process number, group and period, UpdateStudentLogs runs three
         // times, each time with that row's student code and PerConPer. With any other tipo the
         // run stops after the LogPro step.
         if ( AV40tipo == 2 )
         {
            /* Using cursor P001Q6 */
            pr_default.execute(4, new Object[] {AV15LogCodMod, AV18LogConPro, AV44esgcodgru, AV45Edaperiod});
            // The loop ends when cursor 4 reports status 101. Each readNext refills the
            // one-element P001Q6 buffers, and index 0 holds the current row.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A126EdACodMod = P001Q6_A126EdACodMod[0];
               A241EdAConPro = P001Q6_A241EdAConPro[0];
               A245EdAPeriod = P001Q6_A245EdAPeriod[0];
               A130EdaCodGru = P001Q6_A130EdaCodGru[0];
               A122PerConPer = P001Q6_A122PerConPer[0];
               A125AluCodAlu = P001Q6_A125AluCodAlu[0];
               // The row's student code and PerConPer go into AV fields because UpdateStudentLogs
               // takes its inputs from those fields, not from the A fields filled here.
               AV41AluCodAlu = A125AluCodAlu;
               AV42PerConPer = A122PerConPer;
               UpdateStudentLogs ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(4);
            }
            // Closes cursor 4 after the last row. cleanup then commits the writes made during the
            // run.
            pr_default.close(4);
         }
         cleanup();
      }

      /// <summary>
      /// Writes one LogAlu row from the current student code and PerConPer plus the module, process
      /// number, group, Edaperiod, period, log code and percentage arguments. Status 1 from cursor
      /// 5 runs cursor 6 with the percentage first and the eight identifying values after it, and
      /// sets the error flag and message.
      /// </summary>
      protected void UpdateStudentLogs( )
      {
         A125AluCodAlu = AV41AluCodAlu;
         A122PerConPer = AV42PerConPer;
         A126EdACodMod = AV15LogCodMod;
         A241EdAConPro = AV18LogConPro;
         A130EdaCodGru = AV44esgcodgru;
         A1559LoAPeriod = AV45Edaperiod;
         A1560LoAPerVal = AV39Periodo;
         A1561LoACodLog = AV14LogCodLog;
         A2880LoAPorLog = AV38porcentaje;
         n2880LoAPorLog = false;
         /* Using cursor P001Q7 */
         pr_default.execute(5, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2880LoAPorLog, A2880LoAPorLog});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P001Q8 */
            pr_default.execute(6, new Object[] {n2880LoAPorLog, AV38porcentaje, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Commits through the context, then closes connections only for a standalone instance
      /// (IsMain) before exitApplication. executePrivate calls this on both of its exit paths.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pvlp192",pr_default);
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
      /// Resets strings to empty and builds pr_default from pvlp192__default. The provider's seven
      /// entries line up with cursor indexes 0 to 6, and only entry 4 holds output buffers: the six
      /// P001Q6 arrays that receive each row read in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         A10LogCodLog = "";
         A2905LogCodMod = "";
         A2912LogCodSug = "";
         A2615LogDesLog = "";
         A2913LogTitLog = "";
         A2921LogNumLog = "";
         Gx_emsg = "";
         A2894ProCodLog = "";
         scmdbuf = "";
         P001Q6_A126EdACodMod = new string[] {""} ;
         P001Q6_A241EdAConPro = new int[1] ;
         P001Q6_A245EdAPeriod = new int[1] ;
         P001Q6_A130EdaCodGru = new string[] {""} ;
         P001Q6_A122PerConPer = new int[1] ;
         P001Q6_A125AluCodAlu = new string[] {""} ;
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A125AluCodAlu = "";
         AV41AluCodAlu = "";
         A1561LoACodLog = "";
         pr_default = new DataStoreProvider(context, new pvlp192__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001Q6_A126EdACodMod, P001Q6_A241EdAConPro, P001Q6_A245EdAPeriod, P001Q6_A130EdaCodGru, P001Q6_A122PerConPer, P001Q6_A125AluCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Each run starts with the error flag cleared.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's arguments and the loop's current student values. A fields hold
      /// the column values bound to cursors, and each nullable one is paired with an n flag.
      /// </summary>
      private short AV39Periodo ;
      private short AV40tipo ;
      private short A2925LogDesPer ;
      private short A2896ProPerLog ;
      private short A1560LoAPerVal ;
      private int AV18LogConPro ;
      private int AV45Edaperiod ;
      private int GX_INS316 ;
      private int A2908LogConPro ;
      private int GX_INS314 ;
      private int A265ProConPro ;
      private int A241EdAConPro ;
      private int A245EdAPeriod ;
      private int A122PerConPer ;
      private int AV42PerConPer ;
      private int GX_INS312 ;
      private int A1559LoAPeriod ;
      private decimal AV38porcentaje ;
      private decimal A2926LogDesPor ;
      private decimal A2897ProPorLog ;
      private decimal A2880LoAPorLog ;
      private string AV14LogCodLog ;
      private string AV15LogCodMod ;
      private string AV17LogCodSug ;
      private string AV29LogNumLog ;
      private string AV44esgcodgru ;
      private string A10LogCodLog ;
      private string A2905LogCodMod ;
      private string A2912LogCodSug ;
      private string A2921LogNumLog ;
      private string Gx_emsg ;
      private string A2894ProCodLog ;
      private string scmdbuf ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A125AluCodAlu ;
      private string AV41AluCodAlu ;
      private string A1561LoACodLog ;
      private bool n2905LogCodMod ;
      private bool n2908LogConPro ;
      private bool n2912LogCodSug ;
      private bool n2615LogDesLog ;
      private bool n2913LogTitLog ;
      private bool n2921LogNumLog ;
      private bool n2925LogDesPer ;
      private bool n2926LogDesPor ;
      private bool n2896ProPerLog ;
      private bool n2897ProPorLog ;
      private bool returnInSub ;
      private bool n2880LoAPorLog ;
      private string AV19LogDesLog ;
      private string A2615LogDesLog ;
      private string AV35LogTitLog ;
      private string A2913LogTitLog ;
      /// <summary>
      /// Set in both constructors and used only to mark cache entries as updated after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_LogCodLog ;
      private string aP1_LogCodMod ;
      private int aP2_LogConPro ;
      private string aP3_LogCodSug ;
      private string aP4_LogDesLog ;
      private string aP5_LogTitLog ;
      private string aP6_LogNumLog ;
      private short aP7_Periodo ;
      private decimal aP8_porcentaje ;
      private short aP9_tipo ;
      private int aP10_Edaperiod ;
      private string aP11_esgcodgru ;
      /// <summary>
      /// Created in initialize; it runs all seven cursors by index and hands back their status.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 4 fills with the current row's module, process number,
      /// period, group, PerConPer and student code.
      /// </summary>
      private string[] P001Q6_A126EdACodMod ;
      private int[] P001Q6_A241EdAConPro ;
      private int[] P001Q6_A245EdAPeriod ;
      private string[] P001Q6_A130EdaCodGru ;
      private int[] P001Q6_A122PerConPer ;
      private string[] P001Q6_A125AluCodAlu ;
   }

}
