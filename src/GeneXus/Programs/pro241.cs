/*
 * Rebuilds a user's working rows for one group and evaluation period. It first runs a write
 * against TmpValUn for the user, then walks every row that cursor 1 returns for the group code,
 * and for each row writes log and indicator rows, an evaluation row and a TmpValUn row. Each row's
 * values are copied into AV-prefixed variables, which the helper methods read as shared state, so
 * every helper must run while those variables hold the current row. A set returnInSub flag makes
 * executePrivate close the row cursor and finish early. All writes go through pr_default
 * statements 0 to 10, and the commit happens in cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pro241 : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and data stores, so IsMain is true and cleanup
      /// will close the connections this instance opened.
      /// </summary>
      public pro241( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its Default store; IsMain is false, so
      /// cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pro241( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: stores the three parameters, lets initialize allocate the buffers and the
      /// data store provider, then does the whole pass on the calling thread. initialize must come
      /// first, since pr_default is not created until then.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           string aP1_EdaCodGru ,
                           short aP2_Periodo )
      {
         this.AV16UsuCod = aP0_UsuCod;
         this.AV15EdaCodGru = aP1_EdaCodGru;
         this.AV26Periodo = aP2_Periodo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context (IsMain true) takes the parameters
      /// and the caller's submit configuration, is initialized here, and then does its pass on a
      /// thread-pool thread, so this method returns before any row is written.
      /// </summary>
      public void executeSubmit( string aP0_UsuCod ,
                                 string aP1_EdaCodGru ,
                                 short aP2_Periodo )
      {
         pro241 objStudentEvaluationProcedure;
         objStudentEvaluationProcedure = new pro241();
         objStudentEvaluationProcedure.AV16UsuCod = aP0_UsuCod;
         objStudentEvaluationProcedure.AV15EdaCodGru = aP1_EdaCodGru;
         objStudentEvaluationProcedure.AV26Periodo = aP2_Periodo;
         objStudentEvaluationProcedure.context.SetSubmitInitialConfig(context);
         objStudentEvaluationProcedure.initialize();
         // The new instance is the state object handed to executePrivateCatch; PropagateCulture
         // wraps the callback before it is queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentEvaluationProcedure);
      }

      /// <summary>
      /// Thread-pool body: any exception from the pass is written to the event log under "Design"
      /// and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro241)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);throw;
         }
      }

      private void executePrivate( )
      {
         // Statement 0 takes only the user code and has no output buffers; the SetUpdated call
         // after it marks TmpValUn changed in the smart cache, and it runs before the loop that
         // writes TmpValUn rows for the same user in SaveTudRecord.
         pr_default.execute(0, new Object[] {AV16UsuCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
         /* Using cursor P00JB3 */
         pr_default.execute(1, new Object[] {AV15EdaCodGru});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each fetch lands in the one-element P00JB3 buffers, read at [0]. A130EdaCodGru set
            // here is also what SaveLogRecord and SaveIndicatorRecord send, so ProcessProcessLogs
            // must run before LoadPeriodEvaluation and SaveEvaluationRecord reassign it.
            A130EdaCodGru = P00JB3_A130EdaCodGru[0];
            A246EdaNumAlu = P00JB3_A246EdaNumAlu[0];
            n246EdaNumAlu = P00JB3_n246EdaNumAlu[0];
            A125AluCodAlu = P00JB3_A125AluCodAlu[0];
            A122PerConPer = P00JB3_A122PerConPer[0];
            A124PerNomCom = P00JB3_A124PerNomCom[0];
            n124PerNomCom = P00JB3_n124PerNomCom[0];
            A245EdAPeriod = P00JB3_A245EdAPeriod[0];
            A241EdAConPro = P00JB3_A241EdAConPro[0];
            A126EdACodMod = P00JB3_A126EdACodMod[0];
            // The helpers reassign the A fields, so these AV copies are what keep this row's
            // values for the whole iteration.
            AV12PerNomCom = A124PerNomCom;
            AV11aluCodAlu = A125AluCodAlu;
            AV9PerConPer = A122PerConPer;
            AV14EdAConPro = A241EdAConPro;
            AV10EdAPeriod = A245EdAPeriod;
            AV13EdACodMod = A126EdACodMod;
            // Fixed order per row: log and indicator rows, then the period's evaluation values,
            // then the evaluation row, then the TmpValUn row. SaveTudRecord uses the values
            // LoadPeriodEvaluation leaves in AV23 to AV40, so those two must stay in this order.
            ProcessProcessLogs ();
            // If a helper leaves returnInSub set, cursor 1 is closed and cleanup commits whatever
            // was written so far before leaving.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            LoadPeriodEvaluation ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            SaveEvaluationRecord ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            SaveTudRecord ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(1);
         }
         // Normal end: the cursor is closed, then cleanup commits all writes of the pass in one
         // call.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Sends seven values through statement 2: five from the current row, the group code
      /// parameter and the period parameter, and flags AlVaNu in the smart cache. Status 1 only
      /// sets Gx_err to 1 and the GXM_noupdate message, with no second statement. Each later save
      /// resets Gx_err, so after the loop it reflects only the last save of the last row.
      /// </summary>
      protected void SaveEvaluationRecord( )
      {
         A125AluCodAlu = AV11aluCodAlu;
         A122PerConPer = AV9PerConPer;
         A126EdACodMod = AV13EdACodMod;
         A241EdAConPro = AV14EdAConPro;
         A130EdaCodGru = AV15EdaCodGru;
         A131EdAPerEva = AV26Periodo;
         A4774EdAPerAca = AV10EdAPeriod;
         pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Builds the TmpValUn row from the parameters, the current row and the values
      /// LoadPeriodEvaluation loaded. Every n flag is set false, so each column is sent as non-null
      /// even when it holds the default 0 or empty string. Status 1 only records GXM_noupdate.
      /// </summary>
      protected void SaveTudRecord( )
      {
         A5145TudUsuCod = AV16UsuCod;
         A5146TudPerCon = AV9PerConPer;
         A5147TudCodAlu = AV11aluCodAlu;
         n5147TudCodAlu = false;
         A5148TudPerNom = AV12PerNomCom;
         n5148TudPerNom = false;
         A5149TudCodGru = AV15EdaCodGru;
         n5149TudCodGru = false;
         A5150TudFalAlu = AV23TudFalAlu;
         n5150TudFalAlu = false;
         A5151TUdObsPer = AV24TUdObsPer;
         n5151TUdObsPer = false;
         A5152TUdObsNum = AV25TUdObsNum;
         n5152TUdObsNum = false;
         A5487TudValDef = AV36EdaNotPer;
         n5487TudValDef = false;
         // The extra marks are shorts by now, so a source value of 7.9 read by
         // LoadPeriodEvaluation was cut to 7 and is written here as 7.
         A5153TupInd001 = (decimal)(AV39EdaAdiNr1);
         n5153TupInd001 = false;
         A5154TupInd002 = (decimal)(AV40EdaAdiNr2);
         n5154TupInd002 = false;
         A6074TudProCon = AV14EdAConPro;
         n6074TudProCon = false;
         // Parameters go as null flag then value for each nullable column; the first two values
         // have no flag.
         pr_default.execute(3, new Object[] {A5145TudUsuCod, A5146TudPerCon, n5147TudCodAlu, A5147TudCodAlu, n5148TudPerNom, A5148TudPerNom, n5149TudCodGru, A5149TudCodGru, n5150TudFalAlu, A5150TudFalAlu, n5151TUdObsPer, A5151TUdObsPer, n5152TUdObsNum, A5152TUdObsNum, n5153TupInd001, A5153TupInd001, n5154TupInd002, A5154TupInd002, n5487TudValDef, A5487TudValDef, n6074TudProCon, A6074TudProCon});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Loads the current row's evaluation values for the period through cursor 4, filtered by
      /// seven values; only the first fetched row is used, and the cursor is closed without reading
      /// further.
      /// </summary>
      protected void LoadPeriodEvaluation( )
      {
         // Defaults for a student with no evaluation row for the period: zero absences, empty
         // remarks, grade 0 and extra marks 0, instead of the previous student's values.
         AV23TudFalAlu = 0;
         AV24TUdObsPer = "";
         AV25TUdObsNum = "";
         AV36EdaNotPer = 0;
         AV39EdaAdiNr1 = 0;
         AV40EdaAdiNr2 = 0;
         /* Using cursor P00JB6 */
         pr_default.execute(4, new Object[] {AV11aluCodAlu, AV9PerConPer, AV13EdACodMod, AV14EdAConPro, AV15EdaCodGru, AV26Periodo, AV10EdAPeriod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A4774EdAPerAca = P00JB6_A4774EdAPerAca[0];
            A131EdAPerEva = P00JB6_A131EdAPerEva[0];
            A130EdaCodGru = P00JB6_A130EdaCodGru[0];
            A241EdAConPro = P00JB6_A241EdAConPro[0];
            A126EdACodMod = P00JB6_A126EdACodMod[0];
            A122PerConPer = P00JB6_A122PerConPer[0];
            A125AluCodAlu = P00JB6_A125AluCodAlu[0];
            A4398EdAFalPer = P00JB6_A4398EdAFalPer[0];
            n4398EdAFalPer = P00JB6_n4398EdAFalPer[0];
            A4787EdAObsPer = P00JB6_A4787EdAObsPer[0];
            n4787EdAObsPer = P00JB6_n4787EdAObsPer[0];
            A4788EdaObsPe2 = P00JB6_A4788EdaObsPe2[0];
            n4788EdaObsPe2 = P00JB6_n4788EdaObsPe2[0];
            A4776EdANotPer = P00JB6_A4776EdANotPer[0];
            n4776EdANotPer = P00JB6_n4776EdANotPer[0];
            A4802EdaAdiNr1 = P00JB6_A4802EdaAdiNr1[0];
            n4802EdaAdiNr1 = P00JB6_n4802EdaAdiNr1[0];
            A4803EdaAdiNr2 = P00JB6_A4803EdaAdiNr2[0];
            n4803EdaAdiNr2 = P00JB6_n4803EdaAdiNr2[0];
            AV23TudFalAlu = A4398EdAFalPer;
            AV24TUdObsPer = A4787EdAObsPer;
            AV25TUdObsNum = A4788EdaObsPe2;
            AV36EdaNotPer = A4776EdANotPer;
            // Casting decimal to short truncates toward zero, e.g. 7.9 becomes 7 and -2.5 becomes
            // -2, and a value outside -32768 to 32767 throws OverflowException.
            AV39EdaAdiNr1 = (short)(A4802EdaAdiNr1);
            AV40EdaAdiNr2 = (short)(A4803EdaAdiNr2);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Walks cursor 5 for AV14EdAConPro and the period, and for each fetched log writes a log row
      /// and then its indicator rows. It runs once per outer row, so the same logs are written
      /// again for every outer row sharing that AV14EdAConPro.
      /// </summary>
      protected void ProcessProcessLogs( )
      {
         /* Using cursor P00JB7 */
         pr_default.execute(5, new Object[] {AV14EdAConPro, AV26Periodo});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2897ProPorLog = P00JB7_A2897ProPorLog[0];
            n2897ProPorLog = P00JB7_n2897ProPorLog[0];
            A2896ProPerLog = P00JB7_A2896ProPerLog[0];
            n2896ProPerLog = P00JB7_n2896ProPerLog[0];
            A265ProConPro = P00JB7_A265ProConPro[0];
            A2894ProCodLog = P00JB7_A2894ProCodLog[0];
            // AV41ProCodLog must be set before SaveLogRecord, which writes it, and before
            // ProcessIndicatorLogs, which filters cursor 6 by it.
            AV41ProCodLog = A2894ProCodLog;
            AV34ProPorLog = A2897ProPorLog;
            SaveLogRecord ();
            // On an early exit the cursor is closed here and returnInSub stays true, so
            // executePrivate also stops at its next check.
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            ProcessIndicatorLogs ();
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Walks cursor 6 for the current log code and writes one indicator row per fetched row; with
      /// no rows it only opens and closes the cursor.
      /// </summary>
      protected void ProcessIndicatorLogs( )
      {
         /* Using cursor P00JB8 */
         pr_default.execute(6, new Object[] {AV41ProCodLog});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A10LogCodLog = P00JB8_A10LogCodLog[0];
            A4IndCodInd = P00JB8_A4IndCodInd[0];
            n4IndCodInd = P00JB8_n4IndCodInd[0];
            A2919LogInPoPe = P00JB8_A2919LogInPoPe[0];
            n2919LogInPoPe = P00JB8_n2919LogInPoPe[0];
            A2927LogIndCon = P00JB8_A2927LogIndCon[0];
            AV28IndCodInd = A4IndCodInd;
            AV42LogInPoPe = A2919LogInPoPe;
            SaveIndicatorRecord ();
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Writes a log row from the current outer row, A130EdaCodGru, the period parameter, the log
      /// code and its percentage via statement 7, then flags LogAlu in the smart cache.
      /// </summary>
      protected void SaveLogRecord( )
      {
         A125AluCodAlu = AV11aluCodAlu;
         A122PerConPer = AV9PerConPer;
         A126EdACodMod = AV13EdACodMod;
         A241EdAConPro = AV14EdAConPro;
         A1559LoAPeriod = AV10EdAPeriod;
         A1560LoAPerVal = AV26Periodo;
         A1561LoACodLog = AV41ProCodLog;
         A2880LoAPorLog = AV34ProPorLog;
         n2880LoAPorLog = false;
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2880LoAPorLog, A2880LoAPorLog});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         // Status 1 sets the GXM_noupdate error, then statement 8 runs with the null flag and
         // percentage first and the same eight values after; Gx_err stays 1 in this branch.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            pr_default.execute(8, new Object[] {n2880LoAPorLog, AV34ProPorLog, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Follows the SaveLogRecord pattern for indicator rows through statements 9 and 10 and the
      /// IndAlu cache entry. The log and indicator codes have leading and trailing spaces trimmed
      /// first, e.g. "L1  " is written as "L1".
      /// </summary>
      protected void SaveIndicatorRecord( )
      {
         A125AluCodAlu = AV11aluCodAlu;
         A122PerConPer = AV9PerConPer;
         A126EdACodMod = AV13EdACodMod;
         A241EdAConPro = AV14EdAConPro;
         A1559LoAPeriod = AV10EdAPeriod;
         A1560LoAPerVal = AV26Periodo;
         A1561LoACodLog = StringUtil.Trim( AV41ProCodLog);
         A4IndCodInd = StringUtil.Trim( AV28IndCodInd);
         n4IndCodInd = false;
         A2606VaIInPoPe = AV42LogInPoPe;
         n2606VaIInPoPe = false;
         pr_default.execute(9, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n4IndCodInd, A4IndCodInd, n2606VaIInPoPe, A2606VaIInPoPe});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("IndAlu") ;
         if ( (pr_default.getStatus(9) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            // Status 1 leads to statement 10 with the null flag and new value first, then the same
            // values including the trimmed indicator code; Gx_err remains 1.
            pr_default.execute(10, new Object[] {n2606VaIInPoPe, AV42LogInPoPe, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n4IndCodInd, A4IndCodInd});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("IndAlu") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Commits every write under the name pro241, then closes connections only for a stand-alone
      /// instance. It is the only commit call in this class, so an exception during the pass skips
      /// it.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro241",pr_default);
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
      /// Allocates the one-element fetch buffers and empty strings, then creates pr_default with
      /// those buffer arrays; it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00JB3_A130EdaCodGru = new string[] {""} ;
         P00JB3_A246EdaNumAlu = new int[1] ;
         P00JB3_n246EdaNumAlu = new bool[] {false} ;
         P00JB3_A125AluCodAlu = new string[] {""} ;
         P00JB3_A122PerConPer = new int[1] ;
         P00JB3_A124PerNomCom = new string[] {""} ;
         P00JB3_n124PerNomCom = new bool[] {false} ;
         P00JB3_A245EdAPeriod = new int[1] ;
         P00JB3_A241EdAConPro = new int[1] ;
         P00JB3_A126EdACodMod = new string[] {""} ;
         A130EdaCodGru = "";
         A125AluCodAlu = "";
         A124PerNomCom = "";
         A126EdACodMod = "";
         AV12PerNomCom = "";
         AV11aluCodAlu = "";
         AV13EdACodMod = "";
         Gx_emsg = "";
         A5145TudUsuCod = "";
         A5147TudCodAlu = "";
         A5148TudPerNom = "";
         A5149TudCodGru = "";
         A5151TUdObsPer = "";
         AV24TUdObsPer = "";
         A5152TUdObsNum = "";
         AV25TUdObsNum = "";
         P00JB6_A4774EdAPerAca = new int[1] ;
         P00JB6_A131EdAPerEva = new short[1] ;
         P00JB6_A130EdaCodGru = new string[] {""} ;
         P00JB6_A241EdAConPro = new int[1] ;
         P00JB6_A126EdACodMod = new string[] {""} ;
         P00JB6_A122PerConPer = new int[1] ;
         P00JB6_A125AluCodAlu = new string[] {""} ;
         P00JB6_A4398EdAFalPer = new short[1] ;
         P00JB6_n4398EdAFalPer = new bool[] {false} ;
         P00JB6_A4787EdAObsPer = new string[] {""} ;
         P00JB6_n4787EdAObsPer = new bool[] {false} ;
         P00JB6_A4788EdaObsPe2 = new string[] {""} ;
         P00JB6_n4788EdaObsPe2 = new bool[] {false} ;
         P00JB6_A4776EdANotPer = new decimal[1] ;
         P00JB6_n4776EdANotPer = new bool[] {false} ;
         P00JB6_A4802EdaAdiNr1 = new decimal[1] ;
         P00JB6_n4802EdaAdiNr1 = new bool[] {false} ;
         P00JB6_A4803EdaAdiNr2 = new decimal[1] ;
         P00JB6_n4803EdaAdiNr2 = new bool[] {false} ;
         A4787EdAObsPer = "";
         A4788EdaObsPe2 = "";
         P00JB7_A2897ProPorLog = new decimal[1] ;
         P00JB7_n2897ProPorLog = new bool[] {false} ;
         P00JB7_A2896ProPerLog = new short[1] ;
         P00JB7_n2896ProPerLog = new bool[] {false} ;
         P00JB7_A265ProConPro = new int[1] ;
         P00JB7_A2894ProCodLog = new string[] {""} ;
         A2894ProCodLog = "";
         AV41ProCodLog = "";
         P00JB8_A10LogCodLog = new string[] {""} ;
         P00JB8_A4IndCodInd = new string[] {""} ;
         P00JB8_n4IndCodInd = new bool[] {false} ;
         P00JB8_A2919LogInPoPe = new short[1] ;
         P00JB8_n2919LogInPoPe = new bool[] {false} ;
         P00JB8_A2927LogIndCon = new short[1] ;
         A10LogCodLog = "";
         A4IndCodInd = "";
         AV28IndCodInd = "";
         A1561LoACodLog = "";
         // The entry at index n of this array holds the buffers statement n fills, and statements
         // 0, 2, 3 and 7 to 10 have none.
         pr_default = new DataStoreProvider(context, new pro241__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00JB3_A130EdaCodGru, P00JB3_A246EdaNumAlu, P00JB3_n246EdaNumAlu, P00JB3_A125AluCodAlu, P00JB3_A122PerConPer, P00JB3_A124PerNomCom, P00JB3_n124PerNomCom, P00JB3_A245EdAPeriod, P00JB3_A241EdAConPro, P00JB3_A126EdACodMod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00JB6_A4774EdAPerAca, P00JB6_A131EdAPerEva, P00JB6_A130EdaCodGru, P00JB6_A241EdAConPro, P00JB6_A126EdACodMod, P00JB6_A122PerConPer, P00JB6_A125AluCodAlu, P00JB6_A4398EdAFalPer, P00JB6_n4398EdAFalPer, P00JB6_A4787EdAObsPer,
               P00JB6_n4787EdAObsPer, P00JB6_A4788EdaObsPe2, P00JB6_n4788EdaObsPe2, P00JB6_A4776EdANotPer, P00JB6_n4776EdANotPer, P00JB6_A4802EdaAdiNr1, P00JB6_n4802EdaAdiNr1, P00JB6_A4803EdaAdiNr2, P00JB6_n4803EdaAdiNr2
               }
               , new Object[] {
               P00JB7_A2897ProPorLog, P00JB7_n2897ProPorLog, P00JB7_A2896ProPerLog, P00JB7_n2896ProPerLog, P00JB7_A265ProConPro, P00JB7_A2894ProCodLog
               }
               , new Object[] {
               P00JB8_A10LogCodLog, P00JB8_A4IndCodInd, P00JB8_n4IndCodInd, P00JB8_A2919LogInPoPe, P00JB8_n2919LogInPoPe, P00JB8_A2927LogIndCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0, so a pass with no rows ends with no error set.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Evaluation period parameter: filters cursors 4 and 5 and is written as A131EdAPerEva and
      /// A1560LoAPerVal.
      /// </summary>
      private short AV26Periodo ;
      private short A131EdAPerEva ;
      private short A5150TudFalAlu ;
      private short AV23TudFalAlu ;
      /// <summary>
      /// Hold the extra marks as shorts between LoadPeriodEvaluation and SaveTudRecord, which is
      /// where the decimals lose their fraction.
      /// </summary>
      private short AV39EdaAdiNr1 ;
      private short AV40EdaAdiNr2 ;
      private short A4398EdAFalPer ;
      private short A2896ProPerLog ;
      private short A2919LogInPoPe ;
      private short A2927LogIndCon ;
      private short AV42LogInPoPe ;
      private short A1560LoAPerVal ;
      private short A2606VaIInPoPe ;
      private int A246EdaNumAlu ;
      private int A122PerConPer ;
      private int A245EdAPeriod ;
      private int A241EdAConPro ;
      private int AV9PerConPer ;
      private int AV14EdAConPro ;
      private int AV10EdAPeriod ;
      private int GX_INS591 ;
      private int A4774EdAPerAca ;
      private int GX_INS627 ;
      private int A5146TudPerCon ;
      private int A6074TudProCon ;
      private int A265ProConPro ;
      private int GX_INS312 ;
      private int A1559LoAPeriod ;
      private int GX_INS289 ;
      private decimal A5487TudValDef ;
      private decimal AV36EdaNotPer ;
      private decimal A5153TupInd001 ;
      private decimal A5154TupInd002 ;
      private decimal A4776EdANotPer ;
      private decimal A4802EdaAdiNr1 ;
      private decimal A4803EdaAdiNr2 ;
      private decimal A2897ProPorLog ;
      private decimal AV34ProPorLog ;
      private decimal A2880LoAPorLog ;
      /// <summary>
      /// User code parameter: the only input to statement 0 and the first value of every TmpValUn
      /// row.
      /// </summary>
      private string AV16UsuCod ;
      /// <summary>
      /// Group code parameter: filters cursors 1 and 4 and is written by SaveEvaluationRecord and
      /// SaveTudRecord.
      /// </summary>
      private string AV15EdaCodGru ;
      private string scmdbuf ;
      private string A130EdaCodGru ;
      private string A125AluCodAlu ;
      private string A124PerNomCom ;
      private string A126EdACodMod ;
      private string AV12PerNomCom ;
      private string AV11aluCodAlu ;
      private string AV13EdACodMod ;
      private string Gx_emsg ;
      private string A5145TudUsuCod ;
      private string A5147TudCodAlu ;
      private string A5148TudPerNom ;
      private string A5149TudCodGru ;
      private string A5152TUdObsNum ;
      private string AV25TUdObsNum ;
      private string A2894ProCodLog ;
      private string AV41ProCodLog ;
      private string A10LogCodLog ;
      private string A4IndCodInd ;
      private string AV28IndCodInd ;
      private string A1561LoACodLog ;
      /// <summary>
      /// Each n-prefixed flag pairs with the field of the same name: fetches fill it, and the save
      /// methods set it false to send the value as non-null.
      /// </summary>
      private bool n246EdaNumAlu ;
      private bool n124PerNomCom ;
      /// <summary>
      /// Early-exit flag checked after each helper call; initialize does not set it, so it starts
      /// as the bool default, false.
      /// </summary>
      private bool returnInSub ;
      private bool n5147TudCodAlu ;
      private bool n5148TudPerNom ;
      private bool n5149TudCodGru ;
      private bool n5150TudFalAlu ;
      private bool n5151TUdObsPer ;
      private bool n5152TUdObsNum ;
      private bool n5487TudValDef ;
      private bool n5153TupInd001 ;
      private bool n5154TupInd002 ;
      private bool n6074TudProCon ;
      private bool n4398EdAFalPer ;
      private bool n4787EdAObsPer ;
      private bool n4788EdaObsPe2 ;
      private bool n4776EdANotPer ;
      private bool n4802EdaAdiNr1 ;
      private bool n4803EdaAdiNr2 ;
      private bool n2897ProPorLog ;
      private bool n2896ProPerLog ;
      private bool n4IndCodInd ;
      private bool n2919LogInPoPe ;
      private bool n2880LoAPorLog ;
      private bool n2606VaIInPoPe ;
      private string A5151TUdObsPer ;
      private string AV24TUdObsPer ;
      private string A4787EdAObsPer ;
      private string A4788EdaObsPe2 ;
      /// <summary>
      /// Default data store; its smart cache gets SetUpdated after each write, marking TmpValUn,
      /// AlVaNu, LogAlu or IndAlu as changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Runs statements 0 to 10 by index; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 1; each fetch overwrites [0].
      /// </summary>
      private string[] P00JB3_A130EdaCodGru ;
      private int[] P00JB3_A246EdaNumAlu ;
      private bool[] P00JB3_n246EdaNumAlu ;
      private string[] P00JB3_A125AluCodAlu ;
      private int[] P00JB3_A122PerConPer ;
      private string[] P00JB3_A124PerNomCom ;
      private bool[] P00JB3_n124PerNomCom ;
      private int[] P00JB3_A245EdAPeriod ;
      private int[] P00JB3_A241EdAConPro ;
      private string[] P00JB3_A126EdACodMod ;
      /// <summary>
      /// Buffers for cursor 4, read only when LoadPeriodEvaluation finds a row.
      /// </summary>
      private int[] P00JB6_A4774EdAPerAca ;
      private short[] P00JB6_A131EdAPerEva ;
      private string[] P00JB6_A130EdaCodGru ;
      private int[] P00JB6_A241EdAConPro ;
      private string[] P00JB6_A126EdACodMod ;
      private int[] P00JB6_A122PerConPer ;
      private string[] P00JB6_A125AluCodAlu ;
      private short[] P00JB6_A4398EdAFalPer ;
      private bool[] P00JB6_n4398EdAFalPer ;
      private string[] P00JB6_A4787EdAObsPer ;
      private bool[] P00JB6_n4787EdAObsPer ;
      private string[] P00JB6_A4788EdaObsPe2 ;
      private bool[] P00JB6_n4788EdaObsPe2 ;
      private decimal[] P00JB6_A4776EdANotPer ;
      private bool[] P00JB6_n4776EdANotPer ;
      private decimal[] P00JB6_A4802EdaAdiNr1 ;
      private bool[] P00JB6_n4802EdaAdiNr1 ;
      private decimal[] P00JB6_A4803EdaAdiNr2 ;
      private bool[] P00JB6_n4803EdaAdiNr2 ;
      /// <summary>
      /// Buffers for cursor 5, read once per log in ProcessProcessLogs.
      /// </summary>
      private decimal[] P00JB7_A2897ProPorLog ;
      private bool[] P00JB7_n2897ProPorLog ;
      private short[] P00JB7_A2896ProPerLog ;
      private bool[] P00JB7_n2896ProPerLog ;
      private int[] P00JB7_A265ProConPro ;
      private string[] P00JB7_A2894ProCodLog ;
      /// <summary>
      /// Buffers for cursor 6, read once per indicator in ProcessIndicatorLogs.
      /// </summary>
      private string[] P00JB8_A10LogCodLog ;
      private string[] P00JB8_A4IndCodInd ;
      private bool[] P00JB8_n4IndCodInd ;
      private short[] P00JB8_A2919LogInPoPe ;
      private bool[] P00JB8_n2919LogInPoPe ;
      private short[] P00JB8_A2927LogIndCon ;
   }

}
